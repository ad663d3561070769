/*
 * One numbered Aciklama line under an IhaleDosyasiGrup, linked by IhaleDosyasiGrup_Id and ordered
 * by SiraNo.
 */
namespace DTO
{
    public class IhaleDosyasiGrupTicariMadde : Base
    {
        public virtual string IhaleDosyasiGrup_Id { get; set; }
        public virtual int SiraNo { get; set; }
        public virtual string Aciklama { get; set; }
    }
}
