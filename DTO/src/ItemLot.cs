/*
 * A Base-derived lot record for an item of a given ItemTipi. Adi is an alias of Kodu, and the
 * class also holds three dates and a description.
 */
using System;

namespace DTO
{
    public class ItemLot : Base, Int.ITanim
    {
        public virtual Enums.ItemTipi ItemTipi { get; set; }
        public virtual string Item_Id { get; set; }
        public virtual string Item_Kodu { get; set; }
        public virtual string Kodu { get; set; }
        /// <summary>
        /// Reads and writes Kodu, so assigning Adi replaces the lot code.
        /// </summary>
        public virtual string Adi { get { return this.Kodu; } set { this.Kodu = value; } }
        public virtual bool IsAktif { get; set; }
        public virtual DateTime LotTarihi { get; set; }
        /// <summary>
        /// LotTarihi always has a value, while SKT and UretimTarihi may be null.
        /// </summary>
        public virtual DateTime? SKT { get; set; }
        public virtual DateTime? UretimTarihi { get; set; }
        public virtual string Aciklama { get; set; }
    }
}
