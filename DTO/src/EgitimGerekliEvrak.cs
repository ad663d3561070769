using DTO.Int;

namespace DTO
{
    /// <summary>
    /// EgitimGerekliEvrak
    /// </summary>
    public class EgitimGerekliEvrak : Base, ITanim
    {
        /// <summary>
        /// Adi
        /// </summary>
        public virtual string Adi { get; set; }

        /// <summary>
        /// IsAktif
        /// </summary>
        public virtual bool IsAktif { get; set; }
    }
}
