/*
 * Declares two filter inputs, a single date rather than a range and a required SatisSatinAlma
 * dropdown, each described by ControllerFilter and DataFilter attributes.
 */
using DTO.Int;
using Enums;
using System;
using System.ComponentModel.DataAnnotations;
using Tool;

namespace DTO
{
    public class KampanyaUrunRaporFiltre
    {
        /// <summary>
        /// Not required and given no default Value, unlike the date filters in the other filter
        /// classes.
        /// </summary>
        [ControllerFilter(IsEqual = false, Operator = LogicOp.NotEqual)]
        [DataFilter(UIElementTipi = UIElementTipi.Date, Label = "Tarih", Order = 16, DefaultOp = true)]
        public virtual DateTime Tarih { get; set; }

        [ControllerFilter(IsEqual = false, DefaultOp = false)]
        [DataFilter(UIElementTipi = UIElementTipi.DropDownList, Label = "SatisSatinAlma", Order = 1, IsRequired = true)]
        public virtual SatisSatinAlma SatisSatinAlma { get; set; }
    }
}
