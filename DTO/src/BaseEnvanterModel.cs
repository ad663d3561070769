/*
 * Describes a model record for inventory items: its own code, name and active flag, plus the Id,
 * code and name of the brand, type and definition it falls under. Each of the four subclasses
 * passes a fixed VarlikTuru to the base constructor. The protected setter keeps that kind from
 * being changed outside the hierarchy.
 */
using DTO.Int;
using Enums;
using Localization;
using Tools;

namespace DTO
{
    public abstract class BaseEnvanterModel : Base, IKart, ITanim
    {
        /// <summary>
        /// Leaves VarlikTuru at the enum's default. Only derived classes can reach it.
        /// </summary>
        protected BaseEnvanterModel()
        {

        }
        public BaseEnvanterModel(VarlikTuru varlikTuru)
        {
            VarlikTuru = varlikTuru;
        }
        public virtual VarlikTuru VarlikTuru { get; protected set; }
        /// <summary>
        /// Each related record appears as an Id followed by its code and its name.
        /// </summary>
        public virtual string Marka_Id { get; set; }
        public virtual string Marka_Kodu { get; set; }
        public virtual string Marka_Adi { get; set; }
        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }
        public virtual string Tur_Id { get; set; }
        public virtual string Tur_Kodu { get; set; }
        public virtual string Tur_Adi { get; set; }
        public virtual string Tanim_Id { get; set; }
        public virtual string Tanim_Kodu { get; set; }
        public virtual string Tanim_Adi { get; set; }
    }
    public class TesisMakineveCihazlarModel : BaseEnvanterModel
    {
        public TesisMakineveCihazlarModel() : base(VarlikTuru.TesisMakineveCihazlar)
        {

        }
    }
    public class DemirbaslarModel : BaseEnvanterModel
    {
        public DemirbaslarModel() : base(VarlikTuru.Demirbaslar)
        {

        }

    }
    public class TasitlarModel : BaseEnvanterModel
    {
        public TasitlarModel() : base(VarlikTuru.Tasitlar)
        {

        }
    }
    public class BiyomedikalDemirbaslarModel : BaseEnvanterModel
    {
        public BiyomedikalDemirbaslarModel() : base(VarlikTuru.BiyomedikalDemirbaslar)
        {

        }
    }
}
