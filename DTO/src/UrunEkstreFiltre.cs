/*
 * Declares the filter inputs for the product listing: a required single-product tree picker, a
 * required date range with month-start and month-end defaults, and optional IsYeri, Depo,
 * DepoLokasyon and ItemLot pickers. Each picker pairs an untagged *_Id property with a tagged
 * display property, and every tree picker here sets Multiple = false and Tree_Paging = false.
 */
using DTO.Int;
using Enums;
using System;
using System.ComponentModel.DataAnnotations;
using Tool;

namespace DTO
{
    public class UrunEkstreFiltre
    {
        public virtual string Urun_Id { get; set; }
        [ControllerFilter(IsEqual = false)]
        [DataFilter(UIElementTipi = UIElementTipi.Tree, Label = "Item.Adi", Order = 1, Tree_Url = "/Tanimlama/Urun/_TreeReadZiraiUrun", Tree_Paging = false, IsRequired = true, Multiple = false)]
        public virtual string Urun_Adi { get; set; }

        /// <summary>
        /// Order is 16 here and 2 on TarihSon, then 3, 4, 5 and 7 on the pickers; no property in
        /// this class uses 6.
        /// </summary>
        [ControllerFilter(IsEqual = false, Operator = LogicOp.NotEqual)]
        [DataFilter(UIElementTipi = UIElementTipi.Date, Label = "TarihIlk", Order = 16, IsRequired = true, Value = DataFilterValueTipi.MonthStart)]
        public virtual DateTime TarihIlk { get; set; }

        [ControllerFilter(IsEqual = false)]
        [DataFilter(UIElementTipi = UIElementTipi.Date, Label = "TarihSon", Order = 2, IsRequired = true, Value = DataFilterValueTipi.MonthEnd)]
        public virtual DateTime TarihSon { get; set; }

        /// <summary>
        /// Its tree URL passes hesapTipi as a literal in the query string, while the Depo URL below
        /// has no query string.
        /// </summary>
        public virtual string IsYeri_Id { get; set; }
        [ControllerFilter(IsEqual = false)]
        [DataFilter(UIElementTipi = UIElementTipi.Tree, Label = "IsYeri.Adi", Order = 3, Tree_Url = "/Tanimlama/Hesap/_TreeReadAny?hesapTipi=20", Tree_Paging = false, Multiple = false)]
        public virtual string IsYeri_Adi { get; set; }

        public virtual string Depo_Id { get; set; }
        [ControllerFilter(IsEqual = false)]
        [DataFilter(UIElementTipi = UIElementTipi.Tree, Label = "Depo.Adi", Order = 4, Tree_Url = "/Tanimlama/Depo/_TreeReadAny", Tree_Paging = false, Multiple = false)]
        public virtual string Depo_Adi { get; set; }

        public virtual string DepoLokasyon_Id { get; set; }
        [ControllerFilter(IsEqual = false)]
        [DataFilter(UIElementTipi = UIElementTipi.Tree, Label = "DepoLokasyon.Kodu", Order = 5, Tree_Url = "/Tanimlama/DepoLokasyon/_TreeReadZiraiUrun", Tree_Paging = false, Multiple = false)]
        public virtual string DepoLokasyon_Adi { get; set; }

        public virtual string ItemLot_Id { get; set; }
        [ControllerFilter(IsEqual = false)]
        [DataFilter(UIElementTipi = UIElementTipi.Tree, Label = "ItemLot.Kodu", Order = 7, Tree_Url = "/Tanimlama/ItemLot/_TreeReadZiraiUrun", Tree_Paging = false, Multiple = false)]
        public virtual string ItemLot_Kodu { get; set; }

        /// <summary>
        /// Nullable and untagged, unlike the other value properties in this class.
        /// </summary>
        public virtual StokStatu? StokStatu { get; set; }
    }
}
