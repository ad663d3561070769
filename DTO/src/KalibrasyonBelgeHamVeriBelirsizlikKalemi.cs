/*
 * One uncertainty item attached to a raw-data row of a calibration document. It carries an SI unit
 * through ISI and the stored figures of one uncertainty budget line.
 */
using DTO.Int;
using Enums;

namespace DTO
{
	public class KalibrasyonBelgeHamVeriBelirsizlikKalemi : Base , ISI
    {
        public virtual string KalibrasyonBelge_Id { get; set; }
        public virtual string HamVeri_Id { get; set; }
        public virtual KalibrasyonTestTipi HamVeri_TestTipi { get; set; }
        public virtual string BelirsizlikKalemi_Id { get; set; }
        public virtual string BelirsizlikKalemi_Adi { get; set; }
        public virtual BelirsizlikKalemiVeriKaynagi BelirsizlikKalemi_VeriKaynagi { get; set; }

        public virtual SIUnit SIGrup { get; set; }
        public virtual string SIBirim { get; set; }
        public virtual decimal Deger { get; set; }
        /// <summary>
        /// Stored as given. The class computes neither StandartBelirsizlik nor Varyans from Deger,
        /// Bolen or the factors, so callers keep these values consistent.
        /// </summary>
        public virtual int Bolen { get; set; }
        public virtual decimal DagilimCarpani { get; set; }
        public virtual decimal HassasiyetKatsayisi { get; set; }
        public virtual BelirsizlikButcesiDagilimTuru DagilimTuru { get; set; }
        public virtual decimal StandartBelirsizlik { get; set; }
        public virtual decimal Varyans { get; set; }
    }
}
