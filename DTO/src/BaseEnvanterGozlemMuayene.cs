using Enums;

namespace DTO
{
    /// <summary>
    /// BaseEnvanterGozlemMuayene
    /// </summary>
    public abstract class BaseEnvanterGozlemMuayene : Base
    {
        /// <summary>
        /// VarlikTuru
        /// </summary>
        public virtual VarlikTuru VarlikTuru { get; set; }

        /// <summary>
        /// Adi
        /// </summary>
        public virtual string Adi { get; set; }

        /// <summary>
        /// VeriTipi
        /// </summary>
        public virtual KnownType VeriTipi { get; set; }
    }
}
