/*
 * Holds one line of a sales rep's sale: values copied from the document under a Belge_ prefix, the
 * line's workplace, product and lot, then quantities, prices, discounts, VAT, terms and links to a
 * sales order and its line. Nearly every member is a plain stored property. Only
 * BirimFiyatMFSonrasi and BirimFiyatIskontoSonrasi are computed: each divides a stored amount by
 * Miktar whenever it is read, so they follow Miktar, Tutar and KDVOncesi without ever being set.
 */
using System;

namespace DTO
{
    public class PlasiyerSatisDetay : Base
    {
        public virtual string Belge_Id //Heap'te olmayabilir. 
        {
            get;
            set;
        }

        public virtual bool Belge_IsTamamlandi //Heap'te olmayabilir. 
        {
            get;
            set;
        }

        public virtual string Belge_IsYeri_Id
        {
            get;
            set;
        }

        public virtual string Belge_IsYeri_Kodu
        {
            get;
            set;
        }

        public virtual string Belge_IsYeri_Adi
        {
            get;
            set;
        }

        public virtual DateTime Belge_Tarih
        {
            get;
            set;
        }

        public virtual string Belge_Hesap_Id//Heap'te olmayabilir. 
        {
            get;
            set;
        }

        public virtual string IsYeri_Id
        {
            get;
            set;
        }

        public virtual string IsYeri_Kodu
        {
            get;
            set;
        }

        public virtual string IsYeri_Adi
        {
            get;
            set;
        }

        public virtual string Urun_Id
        {
            get;
            set;
        }

        public virtual string Urun_Kodu
        {
            get;
            set;
        }

        public virtual string Urun_Adi
        {
            get;
            set;
        }

        public virtual string Urun_Barkod
        {
            get;
            set;
        }

        public virtual string ItemLot_Id
        {
            get;
            set;
        }

        public virtual string ItemLot_Kodu
        {
            get;
            set;
        }

        public virtual DateTime? ItemLot_SKT
        {
            get;
            set;
        }

        /// <summary>
        /// The six quantity fields split MF and MF-excluded quantity across price list, campaign
        /// and unsuffixed variants; nothing in this class checks that they add up to Miktar.
        /// </summary>
        public virtual decimal MiktarMFHaricFiyatListesi
        {
            get;
            set;
        }

        public virtual decimal MiktarMFFiyatListesi
        {
            get;
            set;
        }

        public virtual decimal MiktarMFHaricKampanya
        {
            get;
            set;
        }

        public virtual decimal MiktarMFKampanya
        {
            get;
            set;
        }

        public virtual decimal MiktarMFHaric
        {
            get;
            set;
        }

        public virtual decimal MiktarMF
        {
            get;
            set;
        }

        /// <summary>
        /// Miktar is the divisor for both computed unit prices below; when it is zero they return 0
        /// instead of dividing.
        /// </summary>
        public virtual decimal Miktar
        {
            get;
            set;
        }

        public virtual decimal BirimFiyat
        {
            get;
            set;
        }

        public virtual decimal BirimFiyatOrj
        {
            get;
            set;
        }

        public virtual decimal Tutar
        {
            get;
            set;
        }

        /// <summary>
        /// Discount values come in three sets of five: price list, campaign, and the unsuffixed
        /// Isk1 to Isk5, whose amounts are stored separately in Isk1Tutar to Isk5Tutar.
        /// </summary>
        public virtual decimal Isk1FiyatListesi
        {
            get;
            set;
        }

        public virtual decimal Isk2FiyatListesi
        {
            get;
            set;
        }

        public virtual decimal Isk3FiyatListesi
        {
            get;
            set;
        }

        public virtual decimal Isk4FiyatListesi
        {
            get;
            set;
        }

        public virtual decimal Isk5FiyatListesi
        {
            get;
            set;
        }

        public virtual decimal Isk1Kampanya
        {
            get;
            set;
        }

        public virtual decimal Isk2Kampanya
        {
            get;
            set;
        }

        public virtual decimal Isk3Kampanya
        {
            get;
            set;
        }

        public virtual decimal Isk4Kampanya
        {
            get;
            set;
        }

        public virtual decimal Isk5Kampanya
        {
            get;
            set;
        }

        public virtual decimal Isk5KampanyaMF
        {
            get;
            set;
        }

        public virtual decimal Isk1
        {
            get;
            set;
        }

        public virtual decimal Isk2
        {
            get;
            set;
        }

        public virtual decimal Isk3
        {
            get;
            set;
        }

        public virtual decimal Isk4
        {
            get;
            set;
        }

        public virtual decimal Isk5
        {
            get;
            set;
        }

        public virtual decimal Isk1Tutar
        {
            get;
            set;
        }

        public virtual decimal Isk2Tutar
        {
            get;
            set;
        }

        public virtual decimal Isk3Tutar
        {
            get;
            set;
        }

        public virtual decimal Isk4Tutar
        {
            get;
            set;
        }

        public virtual decimal Isk5Tutar
        {
            get;
            set;
        }

        public virtual decimal IskontoToplam
        {
            get;
            set;
        }

        public virtual decimal KDVOncesi
        {
            get;
            set;
        }

        /// <summary>
        /// KDVOrani is an enum from Enums, not a numeric rate, so KDVTutari is stored here rather
        /// than derived.
        /// </summary>
        public virtual Enums.KDVOrani KDVOrani
        {
            get;
            set;
        }

        public virtual decimal KDVTutari
        {
            get;
            set;
        }

        public virtual decimal NetTutar
        {
            get;
            set;
        }

        /// <summary>
        /// Terms are whole integers kept in three variants: price list, campaign and the unsuffixed
        /// Vade.
        /// </summary>
        public virtual int VadeFiyatListesi
        {
            get;
            set;
        }

        public virtual int VadeKampanya
        {
            get;
            set;
        }

        public virtual int Vade
        {
            get;
            set;
        }

        public virtual decimal RefFiyat
        {
            get;
            set;
        }


        public virtual string SiparisSatis_Id
        {
            get;
            set;
        }

        public virtual string SiparisSatisDetay_Id
        {
            get;
            set;
        }


        /// <summary>
        /// Returns Tutar divided by Miktar, rounded to 5 decimals with Math.Round's default
        /// round-half-to-even rule; for example, Tutar 100 and Miktar 3 give 33.33333. When Miktar
        /// is 0 it returns 0 instead of throwing DivideByZeroException. The empty protected setter
        /// discards any assigned value, so the result always comes from the getter.
        /// </summary>
        public virtual decimal BirimFiyatMFSonrasi
        {
            get
            {
                return Miktar == 0 ? 0 : Math.Round(Tutar / Miktar, 5);
            }
            protected set
            { }
        }

        /// <summary>
        /// Applies the same rule to KDVOncesi: KDVOncesi 90 and Miktar 4 give 22.5, and Miktar 0
        /// gives 0; the empty protected setter likewise ignores assignments.
        /// </summary>
        public virtual decimal BirimFiyatIskontoSonrasi
        {
            get
            {
                return Miktar == 0 ? 0 : Math.Round(KDVOncesi / Miktar, 5);
            }
            protected set
            { }
        }


        public virtual bool IsMFUygulama
        {
            get;
            set;
        }

    }
}
