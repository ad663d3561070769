/*
 * Gives a flattened view of one calibration index within a file. The base copies contract, label,
 * index, result, date, person and test-group values into prefixed fields, and it adds status flags
 * and a raw-data count. KalibrasyonDosyasiIndeksCihaz fixes Tipi to Cihaz and adds the device
 * details.
 */
using System;

namespace DTO
{
    public abstract class AbsKalibrasyonDosyasiIndeks : Base
    {
        protected AbsKalibrasyonDosyasiIndeks() { }
        public AbsKalibrasyonDosyasiIndeks(Enums.KalibrasyonIndeksTipi tipi)
        {
            Tipi = tipi;
        }


        public virtual Enums.KalibrasyonIndeksTipi Tipi { get; protected set; }
        public virtual string Sozlesme_Id { get; set; }
        public virtual string Sozlesme_Hesap_Id { get; set; }
        public virtual string Sozlesme_Hesap_Kodu { get; set; }
        public virtual string Sozlesme_Hesap_Adi { get; set; }
        /// <summary>
        /// Aliases the inherited Id, so this object's identity is the label's Id, and setting
        /// KalibrasyonEtiket_Id to "e1" makes Id "e1".
        /// </summary>
        public virtual string KalibrasyonEtiket_Id { get { return Id; } set { Id = value; } }
        public virtual string KalibrasyonEtiket_EtiketNo { get; set; }
        public virtual string KalibrasyonEtiket_KalibrasyonEtiketTanimi_KalibrasyonSertifikasiEtiketTasarim_Id { get; set; }
        public virtual string Indeks_Id { get; set; }
        public virtual string Indeks_IndeksNo { get; set; }
        public virtual string Indeks_Adi { get; set; }
        public virtual Enums.PeriyotBirim Indeks_PeriyotBirim { get; set; }
        /// <summary>
        /// Indeks_Periyot and Indeks_PeriyotBirim are non-nullable here, while AbsKalibrasyonIndeks
        /// declares Periyot and PeriyotBirim nullable. An unset value here therefore reads as 0 and
        /// the enum default.
        /// </summary>
        public virtual int Indeks_Periyot { get; set; }
        public virtual string Indeks_Yer { get; set; }
        public virtual Enums.KalibrasyonSonucTest Sonuc { get; set; }
        /// <summary>
        /// The two dates have independent setters, and this class does not derive GecerlilikTarihi
        /// from KalibrasyonTarihi and the period.
        /// </summary>
        public virtual DateTime KalibrasyonTarihi { get; set; }
        public virtual DateTime GecerlilikTarihi { get; set; }
        public virtual string OlcumuYapan_Id { get; set; }
        public virtual string OlcumuYapan_Kodu { get; set; }
        public virtual string OlcumuYapan_AdiSoyadi { get; set; }
        public virtual string SorumluMudur_Id { get; set; }
        public virtual string SorumluMudur_Kodu { get; set; }
        public virtual string SorumluMudur_AdiSoyadi { get; set; }
        public virtual string TestGrubu_Id { get; set; }
        public virtual string TestGrubu_Kodu { get; set; }
        public virtual string TestGrubu_Adi { get; set; }
        public virtual string Nezaretci { get; set; }
        public virtual string ArizaSebebi { get; set; }
        /// <summary>
        /// The five status flags are set separately and default to false, and no order between them
        /// is enforced here.
        /// </summary>
        public virtual bool IsSertifikaYuklendi { get; set; }
        public virtual bool IsUzmanImzali { get; set; }
        public virtual bool IsMudurImzali { get; set; }
        public virtual bool IsYayinlandi { get; set; }
        public virtual bool IsTestTamamlandi { get; set; }
        public virtual int HamVeriSayisi { get; set; }
    }

    public class KalibrasyonDosyasiIndeksCihaz : AbsKalibrasyonDosyasiIndeks
    {
        public KalibrasyonDosyasiIndeksCihaz() : base(Enums.KalibrasyonIndeksTipi.Cihaz) { }

        /// <summary>
        /// Indeks_Yer sits in the base, while KalibrasyonCihazIndeks keeps Yer in its device
        /// subclass. The other device fields here mirror that class with an Indeks_ prefix.
        /// </summary>
        public virtual string Indeks_KunyeNo { get; set; }
        public virtual string Indeks_Tur { get; set; }
        public virtual string Indeks_Tanim { get; set; }
        public virtual string Indeks_Brans { get; set; }
        public virtual string Indeks_Marka { get; set; }
        public virtual string Indeks_Model { get; set; }
        public virtual string Indeks_LotPartiNo { get; set; }
        public virtual string Indeks_SeriNo { get; set; }
        public virtual string Indeks_ZimmetSahibi { get; set; }
    }
}
