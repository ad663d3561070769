/*
 * Abstract base for metric measurement definitions of an asset kind. Each concrete subclass fixes
 * VarlikTuru through the public constructor, and every other member is a plain settable property
 * with no range or Min/Max checks.
 */
namespace DTO
{
    public abstract class BaseEnvanterMetrikOlcumTanim:  Base, DTO.Int.IKart, DTO.Int.ITanim, DTO.Int.ISI
    {
        /// <summary>
        /// Leaves VarlikTuru at its enum default. It is protected, so only subclasses can call it.
        /// </summary>
        protected BaseEnvanterMetrikOlcumTanim()
        { 
            
        }

        public BaseEnvanterMetrikOlcumTanim(Enums.VarlikTuru varlikTuru)
        {
            this.VarlikTuru = varlikTuru;
        }

        public virtual Enums.VarlikTuru VarlikTuru { get; protected set; }

        public virtual string Kodu { get; set; }

        public virtual string Adi { get; set; }

        public virtual bool IsAktif { get; set; }

        public virtual Enums.SIUnit SIGrup { get; set; }

        public virtual string SIBirim { get; set; }

        public virtual decimal? MinDeger { get; set; }

        public virtual decimal? MaxDeger { get; set; }

        public virtual int OlcumSayisi { get; set; }

        public virtual int MinOlcumSayisi { get; set; }
    }
}
