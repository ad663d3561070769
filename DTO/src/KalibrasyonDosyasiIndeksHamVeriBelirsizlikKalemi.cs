/*
 * Links a BelirsizlikKalemi to a HamVeri and its KalibrasyonTestTipi. It adds the ISI unit fields,
 * the inputs Deger, Bolen, DagilimCarpani, HassasiyetKatsayisi and DagilimTuru, and the values
 * StandartBelirsizlik and Varyans.
 */
using DTO.Int;
using Enums;

namespace DTO
{
    public class KalibrasyonDosyasiIndeksHamVeriBelirsizlikKalemi : Base, ISI
    {
        public virtual string HamVeri_Id { set; get; }
        public virtual KalibrasyonTestTipi HamVeri_TestTipi { set; get; }
        public virtual string BelirsizlikKalemi_Id { set; get; }
        public virtual string BelirsizlikKalemi_Adi { set; get; }
        public virtual BelirsizlikKalemiVeriKaynagi BelirsizlikKalemi_VeriKaynagi { set; get; }

        public virtual SIUnit SIGrup { set; get; }
        public virtual string SIBirim { set; get; }

        public virtual decimal Deger { set; get; }
        public virtual int Bolen { set; get; }
        public virtual decimal DagilimCarpani { set; get; }
        public virtual decimal HassasiyetKatsayisi { set; get; }
        public virtual BelirsizlikButcesiDagilimTuru DagilimTuru { set; get; }

        /// <summary>
        /// Both values are stored as set; nothing here computes them from Deger, Bolen or the
        /// factors, so they agree with the inputs only if the code filling them keeps them so.
        /// </summary>
        public virtual decimal StandartBelirsizlik { set; get; }
        public virtual decimal Varyans { set; get; }
    }
}
