using DTO.Int;

namespace DTO
{
    /// <summary>
    /// Partner identity record. Kodu has no storage of its own, so setting it overwrites Id and
    /// both always hold the same value.
    /// </summary>
    public class ITSRT : Core, IKart, ITanim
    {
        /// <summary>
        /// Kimlik No (VKN) ya da TCKN bilgisi
        /// </summary>
        public virtual string Kodu { get { return this.Id; } set { this.Id = value; } }
        /// <summary>
        /// Ticari Ünvan ya da Ad Soyad
        /// </summary>
        public virtual string Adi { get; set; }

        /// <summary>
        /// ITSRT İli (veya Güncel adresi) Aktif mi? Kişinin faarliyette olması durumu
        /// </summary>
        public virtual bool IsAktif { get; set; }
    }
}
