/*
 * Numbered description line belonging to an e-invoice series, ordered by SiraNo.
 */
namespace DTO
{
    public class EDonusumFaturaSeriAciklama : Base
    {
        public virtual string EDonusumFaturaSeri_Id { get; set; }
        public virtual int SiraNo { get; set; }
        public virtual string Aciklama { get; set; }
    }
}
