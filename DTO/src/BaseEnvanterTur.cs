/*
 * Describes a type record for inventory items: a code, a name and an active flag, tagged with its
 * asset kind. Each of the four subclasses passes a fixed VarlikTuru to the base constructor. The
 * protected setter keeps that kind from being changed outside the hierarchy.
 */
using DTO.Int;
using Enums;
using Localization;
using Tools;

namespace DTO
{
    public abstract class BaseEnvanterTur : Base, IKart, ITanim
    {
        /// <summary>
        /// Leaves VarlikTuru at the enum's default. Only derived classes can reach it.
        /// </summary>
        protected BaseEnvanterTur()
        {

        }
        public BaseEnvanterTur(VarlikTuru varlikTuru)
        {
            VarlikTuru = varlikTuru;
        }
        public virtual VarlikTuru VarlikTuru { get; protected set; }
        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }
    }
    public class TesisMakineveCihazlarTur : BaseEnvanterTur
    {
        public TesisMakineveCihazlarTur() : base(VarlikTuru.TesisMakineveCihazlar)
        {

        }
    }
    public class DemirbaslarTur : BaseEnvanterTur
    {
        public DemirbaslarTur() : base(VarlikTuru.Demirbaslar)
        {

        }

    }
    public class TasitlarTur : BaseEnvanterTur
    {
        public TasitlarTur() : base(VarlikTuru.Tasitlar)
        {

        }
    }
    public class BiyomedikalDemirbaslarTur : BaseEnvanterTur
    {
        public BiyomedikalDemirbaslarTur() : base(VarlikTuru.BiyomedikalDemirbaslar)
        {

        }
    }
}
