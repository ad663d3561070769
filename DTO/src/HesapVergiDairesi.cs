/*
 * Tax-office account whose constructor fixes HesapTipi.VergiDairesi and which links a tax office
 * by id, code and name.
 */
namespace DTO
{
    public class HesapVergiDairesi : AbsHesap
    {
        public HesapVergiDairesi() : base(Enums.HesapTipi.VergiDairesi) { }

        public virtual string VergiDairesi_Id { get; set; }
        public virtual string VergiDairesi_Kodu { get; set; }
        public virtual string VergiDairesi_Adi { get; set; }
    }
}
