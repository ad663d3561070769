/*
 * Describes a document attached to an inventory operation record, linked through Islem_Id, with
 * one concrete class per asset kind. Each subclass passes its fixed VarlikTuru to the base
 * constructor. The protected setter keeps the kind from being reassigned outside the hierarchy.
 */
using DTO.Int;
using Enums;
using Localization;
using Tools;

namespace DTO
{
    public abstract class BaseEnvanterIslemBelge : Base, IFileUpload
    {
        /// <summary>
        /// Leaves VarlikTuru at the enum's default. Only derived classes can reach it.
        /// </summary>
        protected BaseEnvanterIslemBelge()
        {

        }
        /// <summary>
        /// Public, but the class is abstract, so only subclass constructors can call it.
        /// </summary>
        public BaseEnvanterIslemBelge(VarlikTuru varlikTuru)
        {
            VarlikTuru = varlikTuru;
        }
        public virtual VarlikTuru VarlikTuru { get; protected set; }
        public virtual string Islem_Id { get; set; }
        public virtual string Aciklama { get; set; }
        public virtual string DosyaAdi { get; set; }
        public virtual string ContentType { get; set; }

    }
    public class TesisMakineveCihazlarIslemBelge : BaseEnvanterIslemBelge
    {
        public TesisMakineveCihazlarIslemBelge() : base(VarlikTuru.TesisMakineveCihazlar)
        {

        }
    }
    public class DemirbaslarIslemBelge : BaseEnvanterIslemBelge
    {
        public DemirbaslarIslemBelge() : base(VarlikTuru.Demirbaslar)
        {

        }

    }
    public class TasitlarIslemBelge : BaseEnvanterIslemBelge
    {
        public TasitlarIslemBelge() : base(VarlikTuru.Tasitlar)
        {

        }
    }
    public class BiyomedikalDemirbaslarIslemBelge : BaseEnvanterIslemBelge
    {
        public BiyomedikalDemirbaslarIslemBelge() : base(VarlikTuru.BiyomedikalDemirbaslar)
        {

        }
    }
}
