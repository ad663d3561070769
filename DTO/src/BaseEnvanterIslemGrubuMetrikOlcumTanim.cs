/*
 * Defines which metric measurement belongs to an operation group. Alongside the measurement's Id
 * it carries the code, name, SI group and unit, the allowed value range and the required reading
 * counts. There is one concrete class per asset kind, and each passes its fixed VarlikTuru to the
 * base constructor.
 */
using DTO.Int;
using Enums;
using Localization;
using Tools;

namespace DTO
{
    public abstract class BaseEnvanterIslemGrubuMetrikOlcumTanim : Base
    {
        /// <summary>
        /// Leaves VarlikTuru at the enum's default. Only derived classes can reach it.
        /// </summary>
        protected BaseEnvanterIslemGrubuMetrikOlcumTanim()
        {

        }
        public BaseEnvanterIslemGrubuMetrikOlcumTanim(VarlikTuru varlikTuru)
        {
            VarlikTuru = varlikTuru;
        }
        public virtual VarlikTuru VarlikTuru { get; protected set; }
        public virtual string EnvanterIslemGrubu_Id { get; set; }
        public virtual string MetrikOlcum_Id { get; set; }
        public virtual string MetrikOlcum_Kodu { get; set; }
        public virtual string MetrikOlcum_Adi { get; set; }
        /// <summary>
        /// The SI group is an SIUnit enum, while the concrete unit beside it is free text.
        /// </summary>
        public virtual SIUnit MetrikOlcum_SIGrup { get; set; }
        public virtual string MetrikOlcum_SIBirim { get; set; }
        /// <summary>
        /// Both bounds are nullable, so either end of the allowed range can be left unset.
        /// </summary>
        public virtual decimal? MetrikOlcum_MinDeger { get; set; }
        public virtual decimal? MetrikOlcum_MaxDeger { get; set; }
        /// <summary>
        /// Both counts are plain ints, so an unset definition reports zero for the expected and for
        /// the minimum number of readings.
        /// </summary>
        public virtual int MetrikOlcum_OlcumSayisi { get; set; }
        public virtual int MetrikOlcum_MinOlcumSayisi { get; set; }
    }
    public class TesisMakineveCihazlarIslemGrubuMetrikOlcumTanim : BaseEnvanterIslemGrubuMetrikOlcumTanim
    {
        public TesisMakineveCihazlarIslemGrubuMetrikOlcumTanim() : base(VarlikTuru.TesisMakineveCihazlar)
        {

        }
    }
    public class DemirbaslarIslemGrubuMetrikOlcumTanim : BaseEnvanterIslemGrubuMetrikOlcumTanim
    {
        public DemirbaslarIslemGrubuMetrikOlcumTanim() : base(VarlikTuru.Demirbaslar)
        {

        }

    }
    public class TasitlarIslemGrubuMetrikOlcumTanim : BaseEnvanterIslemGrubuMetrikOlcumTanim
    {
        public TasitlarIslemGrubuMetrikOlcumTanim() : base(VarlikTuru.Tasitlar)
        {

        }
    }
    public class BiyomedikalDemirbaslarIslemGrubuMetrikOlcumTanim : BaseEnvanterIslemGrubuMetrikOlcumTanim
    {
        public BiyomedikalDemirbaslarIslemGrubuMetrikOlcumTanim() : base(VarlikTuru.BiyomedikalDemirbaslar)
        {

        }
    }
}
