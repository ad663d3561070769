/*
 * Describes a definition record for inventory items: a code, a name and an active flag, linked to
 * a type record through Tur_Id and tagged with its asset kind. The four subclasses differ only in
 * the VarlikTuru they pass to the base constructor. The protected setter keeps that value from
 * changing outside the hierarchy.
 */
using DTO.Int;
using Enums;
using Localization;
using Tools;

namespace DTO
{
    public abstract class BaseEnvanterTanim : Base, IKart, ITanim
    {
        /// <summary>
        /// Leaves VarlikTuru at the enum's default.
        /// </summary>
        protected BaseEnvanterTanim()
        {

        }
        public BaseEnvanterTanim(VarlikTuru varlikTuru)
        {
            VarlikTuru = varlikTuru;
        }
        public virtual VarlikTuru VarlikTuru { get; protected set; }
        public virtual string Tur_Id { get; set; }
        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }
    }
    public class TesisMakineveCihazlarTanim : BaseEnvanterTanim
    {
        public TesisMakineveCihazlarTanim() : base(VarlikTuru.TesisMakineveCihazlar)
        {

        }
    }
    public class DemirbaslarTanim : BaseEnvanterTanim
    {
        public DemirbaslarTanim() : base(VarlikTuru.Demirbaslar)
        {

        }

    }
    public class TasitlarTanim : BaseEnvanterTanim
    {
        public TasitlarTanim() : base(VarlikTuru.Tasitlar)
        {

        }
    }
    public class BiyomedikalDemirbaslarTanim : BaseEnvanterTanim
    {
        public BiyomedikalDemirbaslarTanim() : base(VarlikTuru.BiyomedikalDemirbaslar)
        {

        }
    }
}
