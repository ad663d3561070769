/*
 * Links one competency, by Id, code and name, to a competency group for a given operation type.
 * There is one concrete class per asset kind, and each subclass passes its fixed VarlikTuru to the
 * base constructor.
 */
using DTO.Int;
using Enums;
using Localization;
using Tools;

namespace DTO
{
    public abstract class BaseEnvanterYetkinlikGrubuYetkinlik : Base
    {
        /// <summary>
        /// Leaves VarlikTuru at the enum's default. Only derived classes can reach it.
        /// </summary>
        protected BaseEnvanterYetkinlikGrubuYetkinlik()
        {

        }
        /// <summary>
        /// Public, but the class is abstract, so only subclass constructors can call it.
        /// </summary>
        public BaseEnvanterYetkinlikGrubuYetkinlik(VarlikTuru varlikTuru)
        {
            VarlikTuru = varlikTuru;
        }
        public virtual VarlikTuru VarlikTuru { get; protected set; }
        public virtual string YetkinlikGrubu_Id { get; set; }
        /// <summary>
        /// The operation type is stored on the link itself, so one group can list different
        /// competencies for different operation types.
        /// </summary>
        public virtual EnvanterIslemTipi IslemTipi { get; set; }

        public virtual string Yetkinlik_Id { get; set; }
        public virtual string Yetkinlik_Kodu { get; set; }
        public virtual string Yetkinlik_Adi { get; set; }
    }
    public class TesisMakineveCihazlarYetkinlikGrubuYetkinlik : BaseEnvanterYetkinlikGrubuYetkinlik
    {
        public TesisMakineveCihazlarYetkinlikGrubuYetkinlik() : base(VarlikTuru.TesisMakineveCihazlar)
        {

        }
    }
    public class DemirbaslarYetkinlikGrubuYetkinlik : BaseEnvanterYetkinlikGrubuYetkinlik
    {
        public DemirbaslarYetkinlikGrubuYetkinlik() : base(VarlikTuru.Demirbaslar)
        {

        }

    }
    public class TasitlarYetkinlikGrubuYetkinlik : BaseEnvanterYetkinlikGrubuYetkinlik
    {
        public TasitlarYetkinlikGrubuYetkinlik() : base(VarlikTuru.Tasitlar)
        {

        }
    }
    public class BiyomedikalDemirbaslarYetkinlikGrubuYetkinlik : BaseEnvanterYetkinlikGrubuYetkinlik
    {
        public BiyomedikalDemirbaslarYetkinlikGrubuYetkinlik() : base(VarlikTuru.BiyomedikalDemirbaslar)
        {

        }
    }
}
