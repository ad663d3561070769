/*
 * Abstract base that links an operation group (EnvanterIslemGrubu_Id) to an observation or
 * inspection definition, carrying that definition's name and data type alongside its id. Each
 * concrete subclass fixes VarlikTuru through the public constructor.
 */
using Enums;

namespace DTO
{
    /// <summary>
    /// BaseEnvanterIslemGrubuGozlemMuayene
    /// </summary>
    public abstract class BaseEnvanterIslemGrubuGozlemMuayene : Base
    {
        /// <summary>
        /// ctor
        /// </summary>
        protected BaseEnvanterIslemGrubuGozlemMuayene() { }

        /// <summary>
        /// ctor
        /// </summary>
        public BaseEnvanterIslemGrubuGozlemMuayene(VarlikTuru varlikTuru)
        {
            this.VarlikTuru = varlikTuru;
        }

        /// <summary>
        /// The protected setter lets outside code read the asset kind but not reassign it after
        /// construction.
        /// </summary>
        public virtual VarlikTuru VarlikTuru { get; protected set; }

        /// <summary>
        /// EnvanterIslemGrubu_Id
        /// </summary>
        public virtual string EnvanterIslemGrubu_Id { get; set; }

        /// <summary>
        /// EnvanterGozlemMuayene_Id
        /// </summary>
        public virtual string EnvanterGozlemMuayene_Id { get; set; }

        /// <summary>
        /// EnvanterGozlemMuayene_Adi
        /// </summary>
        public virtual string EnvanterGozlemMuayene_Adi { get; set; }

        /// <summary>
        /// EnvanterGozlemMuayene_VeriTipi
        /// </summary>
        public virtual KnownType EnvanterGozlemMuayene_VeriTipi { get; set; }
    }
}
