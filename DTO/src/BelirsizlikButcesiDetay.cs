/*
 * One line of an uncertainty budget: a budget item with its value, unit, divisor, distribution
 * factor, sensitivity coefficient, distribution type, standard uncertainty and variance.
 */
namespace DTO
{
    public class BelirsizlikButcesiDetay : Base, Int.ISI
    {
        public virtual string BelirsizlikButcesi_Id { get; set; }
        public virtual string BelirsizlikKalemi_Id { get; set; }
        /// <summary>
        /// Copies of the linked item's name and data source, kept beside its id.
        /// </summary>
        public virtual string BelirsizlikKalemi_Adi { get; set; }
        public virtual Enums.BelirsizlikKalemiVeriKaynagi BelirsizlikKalemi_VeriKaynagi { get; set; }
        public virtual Enums.SIUnit SIGrup { get; set; }
        public virtual string SIBirim { get; set; }
        public virtual decimal Deger { get; set; }
        public virtual int Bolen { get; set; }
        public virtual decimal DagilimCarpani { get; set; }
        public virtual decimal HassasiyetKatsayisi { get; set; }
        public virtual Enums.BelirsizlikButcesiDagilimTuru DagilimTuru { get; set; }
        /// <summary>
        /// Stored as given. This class does not derive StandartBelirsizlik or Varyans from Deger,
        /// Bolen, DagilimCarpani or HassasiyetKatsayisi.
        /// </summary>
        public virtual decimal StandartBelirsizlik { get; set; }
        public virtual decimal Varyans { get; set; }
    }
}
