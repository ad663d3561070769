/*
 * Links a UrunCekmeEmri detail row to an UretimEmri operation with a quantity.
 * UrunCekmeEmriDetay_Id is an alias for the inherited Id.
 */
using Tool;
using Enums;

namespace DTO
{
    public class UrunCekmeEmriUretimEmri : Base
    {
        /// <summary>
        /// Reads and writes Id directly, so setting either property changes both.
        /// </summary>
        public virtual string UrunCekmeEmriDetay_Id { get { return this.Id; } set { Id = value; } }
        public virtual string UrunCekmeEmri_Id { get; set; }
        public virtual string UretimEmri_Id { get; set; }
        public virtual string UretimEmriOperasyon_Id { get; set; }
        public virtual decimal Miktar { get; set; }
    }
}
