/*
 * A Base-derived serial-number record for an item. It has optional Id and code links to an
 * ItemLot.
 */
namespace DTO
{
    public class ItemLotSeri : Base
    {
        public virtual Enums.ItemTipi ItemTipi { get; set; }
        public virtual string Item_Id { get; set; }
        public virtual string SeriNo { get; set; }

        public virtual string ItemLot_Id { get; set; }
        public virtual string ItemLot_Kodu { get; set; }
    }
}
