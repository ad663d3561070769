using DTO.Int;
using Enums;

namespace DTO
{
    /// <summary>
    /// BaseEnvanterIslemGrubu
    /// </summary>
    public abstract class BaseEnvanterIslemGrubu : Base, IKart, ITanim
    {
        /// <summary>
        /// ctor
        /// </summary>
        protected BaseEnvanterIslemGrubu() { }
        /// <summary>
        /// ctor
        /// </summary>
        public BaseEnvanterIslemGrubu(VarlikTuru varlikTuru)
        {
            // Each subclass passes its own kind, so operation groups of different asset kinds are
            // kept apart.
            this.VarlikTuru = varlikTuru;
        }

        /// <summary>
        /// Protected setter keeps the group's asset kind fixed; the group carries an operation type
        /// and a competency group reference.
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
        
        /// <summary>
        /// IslemTipi
        /// </summary>
        public virtual EnvanterIslemTipi IslemTipi { get; set; }
        
        /// <summary>
        /// YetkinlikGrubu_Id
        /// </summary>
        public virtual string YetkinlikGrubu_Id { get; set; }
        
        /// <summary>
        /// YetkinlikGrubu_Kodu
        /// </summary>
        public virtual string YetkinlikGrubu_Kodu { get; set; }
        
        /// <summary>
        /// YetkinlikGrubu_Adi
        /// </summary>
        public virtual string YetkinlikGrubu_Adi { get; set; }
    }
}
