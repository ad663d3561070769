/*
 * Manufacturer card with a code, a name and an active flag. It can be tied to a current account
 * held by id, code and name.
 */
using DTO.Int;

namespace DTO
{
    /// <summary>
    /// Üretici bilgilerini tutar.
    /// </summary>
    public class Uretici : Base, IKart, ITanim
    {
        public virtual string Kodu { get; set; }

        public virtual string Adi { get; set; }

        public virtual bool IsAktif { get; set; }

        /// <summary>
        /// All three fields are strings, so a manufacturer with no linked account leaves them null.
        /// </summary>
        public virtual string HesapCari_Id { get; set; }

        public virtual string HesapCari_Kodu { get; set; }

        public virtual string HesapCari_Adi { get; set; }
    }
}
