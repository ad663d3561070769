/*
 * IMSData is a stored line under an IMSBildirim, referenced by IMSBildirim_Id. It keeps the
 * document type, date and number together with copied HesapCari contact fields and Urun fields.
 * IMSDataRapor is a flatter shape: codes and names, Miktar, MF, AnaTedarikci, a Paydas_GLN and a
 * Barkod. All members are plain properties with no derived values.
 */
using Enums;
using System;

namespace DTO
{
    public class IMSData : Base
    {
        public virtual string IMSBildirim_Id { get; set; }
        public virtual BelgeTipi BelgeTipi { get; set; }
        public virtual DateTime Tarih { get; set; }
        /// <summary>
        /// BelgeNo is a string here and in IMSDataRapor, unlike the int BelgeNo of
        /// FinansalAnalizTicari.
        /// </summary>
        public virtual string BelgeNo { get; set; }

        public virtual string HesapCari_Id { get; set; }
        public virtual string HesapCari_Kodu { get; set; }
        public virtual string HesapCari_Adi { get; set; }
        public virtual string HesapCari_AcikAdres { get; set; }
        public virtual string HesapCari_AcikAdresDevam { get; set; }
        public virtual string HesapCari_Sehir_Adi { get; set; }
        public virtual string HesapCari_Ilce_Adi { get; set; }
        public virtual string HesapCari_Telefon { get; set; }

        public virtual string Urun_Id { get; set; }
        public virtual string Urun_Kodu { get; set; }
        public virtual string Urun_Adi { get; set; }
        public virtual string Urun_Barkod { get; set; }
        public virtual string Urun_AnaTedarikci_Adi { get; set; }

        /// <summary>
        /// Miktar, MF, DSF, PSF and BirimFiyat are independent decimals; this class computes no
        /// totals from them.
        /// </summary>
        public virtual decimal Miktar { get; set; }
        public virtual decimal MF { get; set; }
        public virtual decimal DSF { get; set; }
        public virtual decimal PSF { get; set; }
        public virtual decimal BirimFiyat { get; set; }
    }

    /// <summary>
    /// The report row carries codes and names but no ids, so its rows cannot be traced back to
    /// stored records from this type alone.
    /// </summary>
    public class IMSDataRapor
    {
        public virtual DateTime Tarih { get; set; }
        public virtual string BelgeNo { get; set; }
        public virtual BelgeTipi BelgeTipi { get; set; }

        public virtual string Hesap_Kodu { get; set; }
        public virtual string Hesap_Adi { get; set; }

        public virtual string Urun_Kodu { get; set; }
        public virtual string Urun_Adi { get; set; }

        public virtual decimal Miktar { get; set; }
        public virtual decimal MF { get; set; }

        public virtual string AnaTedarikci { get; set; }

        public virtual string Paydas_GLN { get; set; }

        public virtual string Barkod { get; set; }
    }
}
