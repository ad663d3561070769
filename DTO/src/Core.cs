using System;
using DTO.Int;

namespace DTO
{
    /// <summary>
    /// Identity, version and audit fields of every record; Base adds Sirket_Id on top. All members
    /// are virtual like the other DTO properties, so a subclass can compute its own Id.
    /// </summary>
    public abstract class Core : ICore
    {
        public virtual string Id { get; set; }

        public virtual int Version { get; set; }

        public virtual DateTime AddDate { get; set; }
        public virtual string AddUser { get; set; }

        /// <summary>
        /// Stays null until the first update.
        /// </summary>
        public virtual DateTime? UpdDate { get; set; }
        public virtual string UpdUser { get; set; }
    }
}
