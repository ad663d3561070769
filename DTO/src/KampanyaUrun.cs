/*
 * One product line of a campaign: the product's identity, then flag and value pairs for MF, five
 * Isk slots and Vade. It also holds MF1 to MF9, BF and BirimFiyat1 to BirimFiyat9 as free text.
 * The Str properties turn each flagged number into display text, and the Kampanya_ fields carry
 * campaign values alongside the line.
 */
namespace DTO
{
    public class KampanyaUrun : Base
    {
        public virtual string Kampanya_Id { get; set; }
        public virtual string Kampanya_Tedarikci_Id { get; set; }
        /// <summary>
        /// These are nullable, unlike the AbsKampanya properties of the same names, so they can
        /// hold no value at all.
        /// </summary>
        public virtual bool? Kampanya_IsEkranSarti { get; set; }
        public virtual System.DateTime? Kampanya_TarihIlk { get; set; }
        public virtual System.DateTime? Kampanya_TarihSon { get; set; }
        public virtual string Urun_Id { get; set; }
        public virtual string Urun_Kodu { get; set; }
        public virtual string Urun_Adi { get; set; }
        public virtual string Urun_Barkod { get; set; }
        public virtual bool IsMF { get; set; }
        public virtual string MF { get; set; }
        public virtual bool IsMFBolunebilir { get; set; }
        public virtual bool IsIsk1 { get; set; }
        public virtual decimal Isk1 { get; set; }
        public virtual bool IsIsk2 { get; set; }
        public virtual decimal Isk2 { get; set; }
        public virtual bool IsIsk3 { get; set; }
        public virtual decimal Isk3 { get; set; }
        public virtual bool IsIsk4 { get; set; }
        public virtual decimal Isk4 { get; set; }
        public virtual bool IsIsk5 { get; set; }
        public virtual decimal Isk5 { get; set; }
        public virtual bool IsVade { get; set; }
        public virtual int Vade { get; set; }

        /// <summary>
        /// These properties are computed and read-only; when the flag is off the value shows as
        /// "-". With Isk1 = 10, IsIsk1 false gives "-" and IsIsk1 true gives "10". Decimal ToString
        /// follows the current culture and keeps scale, so 12.50 may read "12,50".
        /// </summary>
        public virtual string Isk1Str { get { if (!IsIsk1) return "-"; else return Isk1.ToString(); } }
        public virtual string Isk2Str { get { if (!IsIsk2) return "-"; else return Isk2.ToString(); } }
        public virtual string Isk3Str { get { if (!IsIsk3) return "-"; else return Isk3.ToString(); } }
        public virtual string Isk4Str { get { if (!IsIsk4) return "-"; else return Isk4.ToString(); } }
        public virtual string Isk5Str { get { if (!IsIsk5) return "-"; else return Isk5.ToString(); } }
        /// <summary>
        /// The int Vade follows the same rule: IsVade false gives "-" whatever Vade holds, and Vade
        /// 0 with IsVade true gives "0".
        /// </summary>
        public virtual string VadeStr { get { if (!IsVade) return "-"; else return Vade.ToString(); } }


        public virtual string MF1 { get; set; }
        public virtual string MF2 { get; set; }
        public virtual string MF3 { get; set; }
        public virtual string MF4 { get; set; }
        public virtual string MF5 { get; set; }
        public virtual string MF6 { get; set; }
        public virtual string MF7 { get; set; }
        public virtual string MF8 { get; set; }
        public virtual string MF9 { get; set; }

        public virtual bool IsBF { get; set; }
        public virtual string BF { get; set; }

        public virtual bool IsNetFiyat { get; set; }
        public virtual string BirimFiyat1 { get; set; }
        public virtual string BirimFiyat2 { get; set; }
        public virtual string BirimFiyat3 { get; set; }
        public virtual string BirimFiyat4 { get; set; }
        public virtual string BirimFiyat5 { get; set; }
        public virtual string BirimFiyat6 { get; set; }
        public virtual string BirimFiyat7 { get; set; }
        public virtual string BirimFiyat8 { get; set; }
        public virtual string BirimFiyat9 { get; set; }
    }
}
