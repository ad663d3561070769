/*
 * Describes a competency group record for inventory items: a code, a name and an active flag,
 * tagged with the asset kind it serves. The four subclasses differ only in the VarlikTuru their
 * constructors pass to the base. Code can therefore tell the kinds apart either by type or by that
 * property.
 */
using DTO.Int;
using Enums;
using Localization;
using Tools;

namespace DTO
{
    public abstract class BaseEnvanterYetkinlikGrubu : Base, IKart, ITanim
    {
        /// <summary>
        /// Leaves VarlikTuru at the enum's default. Only derived classes can reach it.
        /// </summary>
        protected BaseEnvanterYetkinlikGrubu()
        {

        }
        public BaseEnvanterYetkinlikGrubu(VarlikTuru varlikTuru)
        {
            VarlikTuru = varlikTuru;
        }
        public virtual VarlikTuru VarlikTuru { get; protected set; }
        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }
    }
    public class TesisMakineveCihazlarYetkinlikGrubu : BaseEnvanterYetkinlikGrubu
    {
        public TesisMakineveCihazlarYetkinlikGrubu() : base(VarlikTuru.TesisMakineveCihazlar)
        {

        }
    }
    public class DemirbaslarYetkinlikGrubu : BaseEnvanterYetkinlikGrubu
    {
        public DemirbaslarYetkinlikGrubu() : base(VarlikTuru.Demirbaslar)
        {

        }

    }
    public class TasitlarYetkinlikGrubu : BaseEnvanterYetkinlikGrubu
    {
        public TasitlarYetkinlikGrubu() : base(VarlikTuru.Tasitlar)
        {

        }
    }
    public class BiyomedikalDemirbaslarYetkinlikGrubu : BaseEnvanterYetkinlikGrubu
    {
        public BiyomedikalDemirbaslarYetkinlikGrubu() : base(VarlikTuru.BiyomedikalDemirbaslar)
        {

        }
    }
}
