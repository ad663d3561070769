using DTO.Int;
using Enums;
using System.Collections.Generic;

namespace DTO
{
    /// <summary>
    /// Definition of a user-defined extra field attached to an entity by EntityName, shown with its
    /// own font and background colours.
    /// </summary>
    public class EntityEkAlan : Base, IFontColor
    {
        /// <summary>
        /// EntityName
        /// </summary>
        public virtual string EntityName { get; set; }

        /// <summary>
        /// Adi
        /// </summary>
        public virtual string Adi { get; set; }

        /// <summary>
        /// VeriTipi
        /// </summary>
        public virtual KnownType VeriTipi { get; set; }
        /// <summary>
        /// Sira
        /// </summary>
        public virtual int? Sira { get; set; }


        /// <summary>
        /// FontRengi
        /// </summary>
        public virtual string FontRengi { get; set; }

        /// <summary>
        /// ZeminRengi
        /// </summary>
        public virtual string ZeminRengi { get; set; }

        /// <summary>
        /// Secenekler
        /// </summary>
        public virtual List<string> Secenekler { get; set; }

        /// <summary>
        /// SeceneklerStr
        /// </summary>
        public virtual string SeceneklerStr { get; set; }
    }
}
