/*
 * Declares the same product, date-range and IsYeri pickers as UrunEkstreFiltre, but without the
 * Depo, DepoLokasyon, ItemLot or stock status filters.
 */
using DTO.Int;
using Enums;
using System;
using System.ComponentModel.DataAnnotations;
using Tool;

namespace DTO
{
    public class UrunMaliEkstreFiltre
    {
        public virtual string Urun_Id { get; set; }
        [ControllerFilter(IsEqual = false)]
        [DataFilter(UIElementTipi = UIElementTipi.Tree, Label = "Item.Adi", Order = 1, Tree_Url = "/Tanimlama/Urun/_TreeReadZiraiUrun", Tree_Paging = false, IsRequired = true, Multiple = false)]
        public virtual string Urun_Adi { get; set; }

        /// <summary>
        /// TarihIlk carries the NotEqual operator while TarihSon keeps the attribute's defaults,
        /// and both take month-bound default values.
        /// </summary>
        [ControllerFilter(IsEqual = false, Operator = LogicOp.NotEqual)]
        [DataFilter(UIElementTipi = UIElementTipi.Date, Label = "TarihIlk", Order = 16, IsRequired = true, Value = DataFilterValueTipi.MonthStart)]
        public virtual DateTime TarihIlk { get; set; }

        [ControllerFilter(IsEqual = false)]
        [DataFilter(UIElementTipi = UIElementTipi.Date, Label = "TarihSon", Order = 2, IsRequired = true, Value = DataFilterValueTipi.MonthEnd)]
        public virtual DateTime TarihSon { get; set; }

        public virtual string IsYeri_Id { get; set; }
        /// <summary>
        /// Here IsYeri_Adi sets IsRequired = true, whereas the matching picker in UrunEkstreFiltre
        /// is optional. The IsYeri_Id above it has no attributes.
        /// </summary>
        [ControllerFilter(IsEqual = false)]
        [DataFilter(UIElementTipi = UIElementTipi.Tree, Label = "IsYeri.Adi", Order = 3, Tree_Url = "/Tanimlama/Hesap/_TreeReadAny?hesapTipi=20", Tree_Paging = false, IsRequired = true, Multiple = false)]
        public virtual string IsYeri_Adi { get; set; }
    }
}
