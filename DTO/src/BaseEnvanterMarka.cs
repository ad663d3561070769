/*
 * Describes a brand record for inventory items: a code, a name and an active flag, tagged with the
 * asset kind it belongs to. The four subclasses differ only in the VarlikTuru their constructors
 * pass to the base. The protected setter keeps that kind fixed from outside the hierarchy.
 */
using DTO.Int;
using Enums;
using Localization;
using Tools;

namespace DTO
{
    public abstract class BaseEnvanterMarka : Base, IKart, ITanim
    {
        /// <summary>
        /// Leaves VarlikTuru at the enum's default. Only derived classes can reach it.
        /// </summary>
        protected BaseEnvanterMarka()
        {

        }
        public BaseEnvanterMarka(VarlikTuru varlikTuru)
        {
            VarlikTuru = varlikTuru;
        }
        public virtual VarlikTuru VarlikTuru { get; protected set; }
        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }
    }
    public class TesisMakineveCihazlarMarka : BaseEnvanterMarka
    {
        public TesisMakineveCihazlarMarka() : base(VarlikTuru.TesisMakineveCihazlar)
        {

        }
    }
    public class DemirbaslarMarka : BaseEnvanterMarka
    {
        public DemirbaslarMarka() : base(VarlikTuru.Demirbaslar)
        {

        }

    }
    public class TasitlarMarka : BaseEnvanterMarka
    {
        public TasitlarMarka() : base(VarlikTuru.Tasitlar)
        {

        }
    }
    public class BiyomedikalDemirbaslarMarka : BaseEnvanterMarka
    {
        public BiyomedikalDemirbaslarMarka() : base(VarlikTuru.BiyomedikalDemirbaslar)
        {

        }
    }
}
