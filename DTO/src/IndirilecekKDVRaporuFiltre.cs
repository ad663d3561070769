/*
 * Defines the two required date bounds for that report, each tagged for a date input with a
 * month-start or month-end default value.
 */
using Enums;
using System;
using System.ComponentModel.DataAnnotations;
using Tool;

namespace DTO
{
    public class IndirilecekKDVRaporuFiltre
    {
        /// <summary>
        /// Only TarihIlk adds DefaultOp and the NotEqual operator. Its Order of 16 is higher than
        /// TarihSon's 2 even though it is declared first.
        /// </summary>
        [ControllerFilter(IsEqual = false, Operator = LogicOp.NotEqual)]
        [DataFilter(UIElementTipi = UIElementTipi.Date, Label = "TarihIlk", Order = 16, DefaultOp = true, IsRequired = true, Value = DataFilterValueTipi.MonthStart)]
        public virtual DateTime TarihIlk { get; set; }

        [ControllerFilter(IsEqual = false)]
        [DataFilter(UIElementTipi = UIElementTipi.Date, Label = "TarihSon", Order = 2, IsRequired = true, Value = DataFilterValueTipi.MonthEnd)]
        public virtual DateTime TarihSon { get; set; }
    }
}
