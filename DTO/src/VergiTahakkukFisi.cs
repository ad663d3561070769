/*
 * Defines a document header whose constructor passes BelgeTipi.VergiTahakkukFisi to BaseBelge,
 * fixing its type, and whose FisNo reads and writes the inherited Id. Its generic arguments pair
 * it with VergiTahakkukFisiDetay rows.
 */
using DTO.Int;

namespace DTO
{
    public class VergiTahakkukFisi : BaseBelge<VergiTahakkukFisi, VergiTahakkukFisiDetay>
    {
        public VergiTahakkukFisi()
            : base(Enums.BelgeTipi.VergiTahakkukFisi)
        {
        }

        // Özel
        public virtual string FisNo { get { return Id; } set { Id = value; } }
        public virtual string VergiDairesi_Id { get; set; }
        public virtual string VergiDairesi_Adi { get; set; }
        public virtual string AnaVergiTuru_Id { get; set; }
        public virtual string AnaVergiTuru_Kodu { get; set; }
        public virtual string AnaVergiTuru_Adi { get; set; }
    }
}
