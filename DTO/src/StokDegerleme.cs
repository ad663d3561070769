/*
 * Supports a stock valuation report: a filter object sets the query's parameters, and each result
 * row carries an item's stock figures plus a list of document rows. When the document list is set,
 * its first element is cached and a set of nullable Belge_ properties reads from it. The document
 * row works out its total quantity and two unit prices from stored amounts, guarding against a
 * zero quantity.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DTO.Int;
using Enums;
using Tools;

namespace DTO
{
    public class StokDegerlemeFiltre
    {
        /// <summary>
        /// A new filter starts at today's date with BelgeTipiFatSip.AlisFaturasi; other fields stay
        /// null or zero until set.
        /// </summary>
        public StokDegerlemeFiltre()
        {
            this.Tarih = DateTime.Today;
            this.BelgeTipi = BelgeTipiFatSip.AlisFaturasi;
        }

        public virtual String IsYeri_Id { get; set; }
        public virtual String IsYeri_Adi { get; set; }
        public virtual DateTime Tarih { get; set; }
        public virtual BelgeTipiFatSip BelgeTipi { get; set; }
        public virtual String Depo_Id { get; set; }
        public virtual String Depo_Adi { get; set; }
        public virtual String AnaTedarikci_Id { get; set; }
        public virtual String AnaTedarikci_Adi { get; set; }
        public virtual String Urun_Id { get; set; }
        public virtual String Urun_Kodu { get; set; }
        public virtual String Urun_Adi { get; set; }
        public virtual ParaBirimiKaynagi ParaBirimiKaynagi { get; set; }
    }

    public class StokDegerlemeData
    {
        public virtual string Id { get; set; }
        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual string Barkod { get; set; }
        public virtual decimal Stok { get; set; }
        public virtual decimal MaliStok { get; set; }
        public virtual string AnaTedarikci_Id { get; set; }
        public virtual string AnaTedarikci_Adi { get; set; }
        
        /// <summary>
        /// Cache of the first element of FullData, set only by the FullData setter.
        /// </summary>
        private StokDegerlemeDataBelge _Belge;
        private List<StokDegerlemeDataBelge> _FullData;
        public virtual List<StokDegerlemeDataBelge> FullData
        {
            get
            {
                return this._FullData;
            }
            set
            {
                this._FullData = value;
                // The cache is taken only when the list is assigned; adding, removing or
                // reordering items in the list later does not change Belge. A null or empty list
                // leaves it null.
                _Belge = value == null ? null : value.FirstOrDefault();
            }
        }
        public virtual StokDegerlemeDataBelge Belge
        {
            get
            {
                return  this._Belge;
            }
        }
        public virtual DateTime? Belge_Tarih {
            get
            {
                // Each Belge_ property returns null when no first document is cached, so a row
                // with no documents shows blanks rather than throwing.
                return this._Belge == null ? (DateTime?)null : this._Belge.Tarih;
            }
        }
        public virtual decimal? Belge_Miktar
        {
            get
            {
                return this._Belge == null ? (decimal?)null : this._Belge.Miktar;
            }
        }
        public virtual String Belge_Hesap
        {
            get
            {
                return this._Belge == null ? null : this._Belge.Hesap_Adi;
            }
        }
        public virtual decimal? Belge_BirimFiyatKDVOncesi
        {
            get
            {
                return this._Belge == null ? (decimal?)null : this._Belge.BirimFiyatKDVOncesi;
            }
        }
        public virtual decimal? Belge_BirimFiyatNetTutar
        {
            get
            {
                return this._Belge == null ? (decimal?)null : this._Belge.BirimFiyatNetTutar;
            }
        }
        public virtual ParaBirimi? Belge_ParaBirimi
        {
            get
            {
                return this._Belge == null ? (ParaBirimi?)null : this._Belge.ParaBirimi;
            }
        }
    }

    public class StokDegerlemeDataBelge
    {
        /// <summary>
        /// Only stored here; nothing in the class sets or reads it.
        /// </summary>
        public virtual int _Rank { get; set; }

        public virtual String Belge_Id { get; set; }
        public virtual BelgeTipi BelgeTipi { get; set; }

        public virtual DateTime Tarih { get; set; }
        public virtual int BelgeNo { get; set; }

        public virtual ParaBirimi ParaBirimi { get; set; }
        public virtual decimal DovizKuru { get; set; }

        public virtual String Hesap_Id { get; set; }
        public virtual String Hesap_Kodu { get; set; }
        public virtual String Hesap_Adi { get; set; }

        public virtual String Item_Id { get; set; }
        
        private decimal _MiktarMF;
        public virtual decimal MiktarMF
        {
            get
            {
                return this._MiktarMF;
            }
            set
            {
                this._MiktarMF = value;
            }
        }

        private decimal _MiktarMFHaric;
        public virtual decimal MiktarMFHaric
        {
            get
            {
                return this._MiktarMFHaric;
            }
            set
            {
                this._MiktarMFHaric = value;
            }
        }

        public virtual decimal Isk1Tutar { get; set; }
        public virtual decimal Isk2Tutar { get; set; }
        public virtual decimal Isk3Tutar { get; set; }
        public virtual decimal Isk4Tutar { get; set; }
        public virtual decimal Isk5Tutar { get; set; }
        public virtual decimal KDVOncesi { get; set; }
        public virtual decimal KDVTutari { get; set; }
        public virtual decimal NetTutar { get; set; }

        public virtual decimal Miktar
        {
            get
            {
                // Total quantity is the sum of the two stored parts, so setting either part
                // changes Miktar and both unit prices.
                return _MiktarMF + _MiktarMFHaric;
            }
        }

        public virtual decimal BirimFiyatKDVOncesi
        {
            get
            {
                // Returns 0 when Miktar is 0 instead of dividing by zero. Example: KDVOncesi 100
                // with MiktarMF 2 and MiktarMFHaric 1 gives Miktar 3 and 100 / 3 rounded to 33.33.
                return this.Miktar == 0 ? 0 : Math.Round(this.KDVOncesi / this.Miktar, 2);
            }
        }

        public virtual decimal BirimFiyatNetTutar
        {
            get
            {
                // Same rule applied to NetTutar; a line with zero quantity reports a unit price of
                // 0 even when NetTutar is non-zero.
                return this.Miktar == 0 ? 0 : Math.Round(this.NetTutar / this.Miktar, 2);
            }
        }

    }
}
