/*
 * Declares the filter inputs for that product listing: an IsYeri tree picker, a required date
 * range with month-start and month-end default values, and a required IlacReceteTipi dropdown.
 */
using DTO.Int;
using Enums;
using System;
using System.ComponentModel.DataAnnotations;
using Tool;

namespace DTO
{
    public class IzlemeliUrunlerFiltre
    {
        /// <summary>
        /// Has no filter attributes of its own, unlike the IsYeri_Adi property after it.
        /// </summary>
        public virtual string IsYeri_Id { get; set; }
        [ControllerFilter(IsEqual = false)]
        [DataFilter(UIElementTipi = UIElementTipi.Tree, Label = "IsYeri.Adi", Order = 1, Tree_Url = "/Tanimlama/Hesap/_TreeReadAny?hesapTipi=20", Tree_Paging = false, Multiple = false)]
        public virtual string IsYeri_Adi { get; set; }

        [ControllerFilter(IsEqual = false, Operator = LogicOp.NotEqual)]
        [DataFilter(UIElementTipi = UIElementTipi.Date, Label = "TarihIlk", Order = 16, IsRequired = true, Value = DataFilterValueTipi.MonthStart)]
        public virtual DateTime TarihIlk { get; set; }

        [ControllerFilter(IsEqual = false)]
        [DataFilter(UIElementTipi = UIElementTipi.Date, Label = "TarihSon", Order = 2, IsRequired = true, Value = DataFilterValueTipi.MonthEnd)]
        public virtual DateTime TarihSon { get; set; }

        /// <summary>
        /// This is a non-nullable enum, so a request that never binds it leaves it at the enum's
        /// default value.
        /// </summary>
        [ControllerFilter(IsEqual = false, DefaultOp = false)]
        [DataFilter(UIElementTipi = UIElementTipi.DropDownList, Label = "IlacReceteTipi", Order = 3, IsRequired = true, DefaultIndex = 1)]
        public virtual IlacReceteTipi ReceteTipi { get; set; }
    }
}
