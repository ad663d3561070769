/*
 * A single numbered text line (SiraNo, Aciklama) belonging to the IhaleDosyasi given by
 * IhaleDosyasi_Id.
 */
namespace DTO
{
    public class IhaleDosyasiTicariMadde : Base
    {
        public IhaleDosyasiTicariMadde()
        {

        }

        public virtual string IhaleDosyasi_Id { get; set; }
        public virtual int SiraNo { get; set; }
        public virtual string Aciklama { get; set; }
    }
}
