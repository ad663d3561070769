/*
 * Ties a Urun to an Ilac through Ilac_Id, Ilac_GTIN and Ilac_Adi, with a UrunIlacTipi and an
 * IlacReceteTipi classification.
 */
using Enums;

namespace DTO
{
    public class ITSIlacUrun : Base
    {
        /// <summary>
        /// Urun_Id is an alias of the inherited Id, so writing either one changes both. The product
        /// id is therefore also this record's own id.
        /// </summary>
        public virtual string Urun_Id { get { return Id; } set { Id = value; } }
        public virtual string Urun_Kodu { get; set; }
        public virtual string Urun_Adi { get; set; }
        public virtual string Ilac_Id { get; set; }
        public virtual string Ilac_GTIN { get; set; }
        public virtual string Ilac_Adi { get; set; }
        public virtual UrunIlacTipi UrunTipi { get; set; }
        public virtual IlacReceteTipi ReceteTipi { get; set; }
    }
}
