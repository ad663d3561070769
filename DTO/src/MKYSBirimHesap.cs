/*
 * Maps a HesapCari to an MKYSBirim and keeps copies of both sides' codes and names.
 */
using DTO.Int;

namespace DTO
{
    public class MKYSBirimHesap : Base
    {
        /// <summary>
        /// The property is stored in Base's Id, so setting either one changes the other.
        /// </summary>
        public virtual string HesapCari_Id { set { Id = value; } get { return Id; } }
        public virtual string HesapCari_Kodu { set; get; }
        public virtual string HesapCari_Adi { set; get; }

        public virtual string MKYSBirim_Id { set; get; }
        public virtual string MKYSBirim_BirimKayitId { set; get; }
        public virtual string MKYSBirim_Adi { set; get; }
    }
}
