/*
 * Declares the filter inputs for that per-product totals report. They are a required date
 * defaulting to Today, a required SatisVeriTipi dropdown, a VerileriIrsaliyedenAl checkbox, and a
 * preset read-only IsAktif check. IsYeri and Tedarikci pickers follow, each with a separate name
 * field, then a multi-select DepoIds tree. The name fields point at their *_Id properties by
 * string through TargetField, so renaming an id property means changing the matching string as
 * well.
 */
using Enums;
using System;
using System.ComponentModel.DataAnnotations;
using Tool;

namespace DTO
{
    public class UrunSatisSatinAlmaStokFiltre
    {
        [ControllerFilter(IsEqual = false, Operator = LogicOp.NotEqual)]
        [DataFilter(UIElementTipi = UIElementTipi.Date, Label = "Tarih", Order = 16, IsRequired = true, Value = DataFilterValueTipi.Today)]
        public virtual DateTime Tarih { get; set; }

        [ControllerFilter(IsEqual = false, DefaultOp = false)]
        [DataFilter(UIElementTipi = UIElementTipi.DropDownList, Label = "SatisVeriTipi", Order = 4, IsRequired = true, DefaultIndex = 1)]
        public virtual SatisVeriTipi SatisVeriTipi { get; set; }

        /// <summary>
        /// Only DataFilter is applied here, with no ControllerFilter.
        /// </summary>
        [DataFilter(UIElementTipi = UIElementTipi.CheckBox, Label = "VerileriIrsaliyedenAl", Order = 15)]
        public virtual bool VerileriIrsaliyedenAl { get; set; }


        /// <summary>
        /// Preset through Value = DataFilterValueTipi.True and marked IsReadOnly. Its col-lg-3
        /// CssClass is the only CssClass in this class.
        /// </summary>
        [ControllerFilter(IsEqual = false)]
        [DataFilter(UIElementTipi = UIElementTipi.Check, Label = "Check.SadeceAktifler", Order = 30, CssClass = "col-lg-3", DefaultOp = true, Value = DataFilterValueTipi.True, IsReadOnly = true)]
        public virtual bool IsAktif { get; set; }

        public virtual string IsYeri_Id { get; set; }
        /// <summary>
        /// The IsYeri and Tedarikci code pickers both use Order 1 and their name fields both use
        /// Order 2, so Order values repeat within this class.
        /// </summary>
        [ControllerFilter(IsEqual = false)]
        [DataFilter(UIElementTipi = UIElementTipi.Tree, Label = "IsYeri.Kodu", Order = 1, Tree_Url = "/Tanimlama/Hesap/_TreeReadAny?hesapTipi=20", Tree_Paging = false, Multiple = false)]
        public virtual string IsYeri_Kodu { get; set; }
        [ControllerFilter(TargetField = "IsYeri_Id")]
        [DataFilter(UIElementTipi = UIElementTipi.Text, Label = "IsYeri.Adi", Order = 2)]
        public virtual string IsYeri_Adi { get; set; }

        public virtual string Tedarikci_Id { get; set; }
        [ControllerFilter(IsEqual = false)]
        [DataFilter(UIElementTipi = UIElementTipi.Tree, Label = "Hesap.Kodu", Order = 1, Tree_Url = "/Tanimlama/Hesap/_TreeReadCari?hesapTipi=10", Tree_Paging = false, Multiple = false)]
        public virtual string Tedarikci_Kodu { get; set; }
        [ControllerFilter(TargetField = "Tedarikci_Id")]
        [DataFilter(UIElementTipi = UIElementTipi.Text, Label = "Hesap.Adi", Order = 2)]
        public virtual string Tedarikci_Adi { get; set; }

        /// <summary>
        /// The only array property here, paired with LogicOp.In and Multiple = true, while every
        /// other tree picker in this class uses Multiple = false.
        /// </summary>
        [ControllerFilter(IsEqual = false, Operator = LogicOp.In)]
        [DataFilter(UIElementTipi = UIElementTipi.Tree, Label = "SatisSatinAlmaStokDepo", Order = 74, Tree_Url = "/Tanimlama/Hesap/_TreeReadDepo?hesapTipi=20", Tree_Paging = false, Multiple = true)]
        public virtual string[] DepoIds { get; set; }        
    }
}
