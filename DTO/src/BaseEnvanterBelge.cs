/*
 * Describes a document attached to an inventory item, with one concrete class per asset kind. Each
 * subclass's parameterless constructor passes its fixed VarlikTuru to the base, so the kind is set
 * once at creation. Because the setter is protected, the kind can then be changed only from within
 * the hierarchy.
 */
using DTO.Int;
using Enums;
using Localization;
using Tools;

namespace DTO
{
    public abstract class BaseEnvanterBelge : Base, IFileUpload
    {
        /// <summary>
        /// Leaves VarlikTuru at the enum's default value. Only derived classes can call it.
        /// </summary>
        protected BaseEnvanterBelge()
        {

        }
        public BaseEnvanterBelge(VarlikTuru varlikTuru)
        {
            VarlikTuru = varlikTuru;
        }
        public virtual VarlikTuru VarlikTuru { get; protected set; }
        public virtual string Envanter_Id { get; set; }
        public virtual EnvanterBelgeTipi BelgeTipi { get; set; }
        public virtual string Aciklama { get; set; }
        public virtual string DosyaAdi { get; set; }
        public virtual string ContentType { get; set; }

    }
    public class TesisMakineveCihazlarBelge : BaseEnvanterBelge
    {
        public TesisMakineveCihazlarBelge() : base(VarlikTuru.TesisMakineveCihazlar)
        {

        }
    }
    public class DemirbaslarBelge : BaseEnvanterBelge
    {
        public DemirbaslarBelge() : base(VarlikTuru.Demirbaslar)
        {

        }

    }
    public class TasitlarBelge : BaseEnvanterBelge
    {
        public TasitlarBelge() : base(VarlikTuru.Tasitlar)
        {

        }
    }
    public class BiyomedikalDemirbaslarBelge : BaseEnvanterBelge
    {
        public BiyomedikalDemirbaslarBelge() : base(VarlikTuru.BiyomedikalDemirbaslar)
        {

        }
    }
}
