using DTO.Int;
using Enums;

namespace DTO
{
    /// <summary>
    /// BaseEnvanterArizaSebebi
    /// </summary>
    public abstract class BaseEnvanterArizaSebebi : Base, IKart, ITanim
    {
        /// <summary>
        /// ctor
        /// </summary>
        protected BaseEnvanterArizaSebebi() { }
        /// <summary>
        /// ctor
        /// </summary>
        public BaseEnvanterArizaSebebi(VarlikTuru varlikTuru)
        {
            // Subclasses pass their own kind, so cause lists stay separate per asset kind.
            this.VarlikTuru = varlikTuru;
        }

        /// <summary>
        /// VarlikTuru
        /// </summary>
        public virtual VarlikTuru VarlikTuru { get; protected set; }

        /// <summary>
        /// Kodu
        /// </summary>
        public virtual string Kodu { get; set; }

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
