/*
 * A numbered text line (SiraNo, Aciklama) attached to one TeklifDosyasi by TeklifDosyasi_Id.
 */
namespace DTO
{
    public class TeklifDosyasiTicariMadde : Base
    {
        public virtual string TeklifDosyasi_Id { get; set; }
        public virtual int SiraNo { get; set; }
        public virtual string Aciklama { get; set; }
    }
}
