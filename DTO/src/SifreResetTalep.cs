using Enums;

namespace DTO
{
    /// <summary>
    /// Password reset request. Id is the user id, and Sifre and SifreTekrar carry the new password
    /// and its repeat.
    /// </summary>
    public class SifreResetTalep
    {
        /// <summary>
        /// Kullanici Id
        /// </summary>
        public virtual string Id { get; set; }
        /// <summary>
        /// EMail
        /// </summary>
        public virtual string EMail { get; set; }
        /// <summary>
        /// AdiSoyadi
        /// </summary>
        public virtual string AdiSoyadi { get; set; }
        /// <summary>
        /// Sifre
        /// </summary>
        public virtual string Sifre { get; set; }
        /// <summary>
        /// SifreTekrar
        /// </summary>
        public virtual string SifreTekrar { get; set; }
    }
}
