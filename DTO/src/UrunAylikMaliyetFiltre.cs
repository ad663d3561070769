/*
 * Declares the filter inputs for the per-product cost listing, one for each grouping level that
 * UrunAylikMaliyet carries. Most levels pair an untagged *_Id property with a tagged name or code
 * property bound to a tree picker, whose Tree_Url is kept exactly as written. Where
 * ControllerFilter sets TargetField, the string names another property of this class, so the two
 * must be kept in step by hand.
 */
using DTO.Int;
using Enums;
using System.ComponentModel.DataAnnotations;
using Tool;

namespace DTO
{
    public class UrunAylikMaliyetFiltre
    {
        /// <summary>
        /// Has no attributes. SirketYili_Adi refers to it by name through TargetField, and renaming
        /// it here would not update that string.
        /// </summary>
        public virtual string SirketYili_Id { get; set; }
        /// <summary>
        /// The only property that uses the MultipleTree element, and its Order of 1 is the lowest
        /// in this class.
        /// </summary>
        [ControllerFilter(IsEqual = false)]
        [DataFilter(UIElementTipi = UIElementTipi.MultipleTree, Label = "Model.Adi", Order = 1, Tree_Url = "/Tanimlama/SirketYili/_TreeReadAny", Tree_Paging = false, Multiple = false)]
        public virtual string SirketYili_Kodu { get; set; }

        /// <summary>
        /// Has no DataFilter, so only the ControllerFilter with TargetField "SirketYili_Id"
        /// describes it.
        /// </summary>
        [ControllerFilter(TargetField = "SirketYili_Id")]
        public virtual string SirketYili_Adi { get; set; }

        public virtual string Urun_Id { get; set; }
        [ControllerFilter(IsEqual = false)]
        [DataFilter(UIElementTipi = UIElementTipi.Text, Label = "Item.Kodu", Order = 2)]
        public virtual string Urun_Kodu { get; set; }

        /// <summary>
        /// Tagged with both a text input and a TargetField of "Urun_Id", while the Urun_Kodu
        /// property beside it has no TargetField.
        /// </summary>
        [ControllerFilter(TargetField = "Urun_Id")]
        [DataFilter(UIElementTipi = UIElementTipi.Text, Label = "Item.Adi", Order = 3)]
        public virtual string Urun_Adi { get; set; }

        public virtual string Tur_Id { get; set; }
        /// <summary>
        /// Tur, Tanim and Sinif use _TreeReadZiraiUrun endpoints, while the two group pickers below
        /// use other Sinif endpoints. The compiler does not check any of these URL strings.
        /// </summary>
        [ControllerFilter(IsEqual = false)]
        [DataFilter(UIElementTipi = UIElementTipi.Tree, Label = "ItemTuru.Adi", Order = 4, Tree_Url = "/Tanimlama/Tur/_TreeReadZiraiUrun")]
        public virtual string Tur_Adi { get; set; }

        public virtual string Tanim_Id { get; set; }
        [ControllerFilter(IsEqual = false)]
        [DataFilter(UIElementTipi = UIElementTipi.Tree, Label = "ItemTanimi.Adi", Order = 5, Tree_Url = "/Tanimlama/Tanim/_TreeReadZiraiUrun")]
        public virtual string Tanim_Adi { get; set; }

        public virtual string Sinif_Id { get; set; }
        [ControllerFilter(IsEqual = false)]
        [DataFilter(UIElementTipi = UIElementTipi.Tree, Label = "ItemSinifi.Adi", Order = 6, Tree_Url = "/Tanimlama/Sinif/_TreeReadZiraiUrun")]
        public virtual string Sinif_Adi { get; set; }

        public virtual string SatinAlmaGrubu_Id { get; set; }
        [ControllerFilter(IsEqual = false)]
        [DataFilter(UIElementTipi = UIElementTipi.Tree, Label = "SatinAlmaGrubu.Adi", Order = 7, Tree_Url = "/Tanimlama/Sinif/_TreeReadSatinAlma")]
        public virtual string SatinAlmaGrubu_Adi { get; set; }

        public virtual string SatisGrubu_Id { get; set; }
        [ControllerFilter(IsEqual = false)]
        [DataFilter(UIElementTipi = UIElementTipi.Tree, Label = "SatisGrubu.Adi", Order = 8, Tree_Url = "/Tanimlama/Sinif/_TreeReadSatis")]
        public virtual string SatisGrubu_Adi { get; set; }

        public virtual string Marka_Id { get; set; }
        [ControllerFilter(IsEqual = false)]
        [DataFilter(UIElementTipi = UIElementTipi.Tree, Label = "Marka.Adi", Order = 9, Tree_Url = "/Tanimlama/Marka/_TreeRead")]
        public virtual string Marka_Adi { get; set; }

        public virtual string Model_Id { get; set; }
        [ControllerFilter(IsEqual = false)]
        [DataFilter(UIElementTipi = UIElementTipi.Tree, Label = "Model.Adi", Order = 10, Tree_Url = "/Tanimlama/Model/_TreeRead")]
        public virtual string Model_Adi { get; set; }
    }
}
