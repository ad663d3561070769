using Enums;
using System;

namespace DTO
{
	/// <summary>
	/// Purchase order batch for a supplier and supplier product group, covering Gun days of need.
	/// </summary>
	public class SiparisPartisi : BaseBelge<SiparisPartisi, SiparisPartisiDetay>
  {
    /// <summary>
    /// The document type is fixed as SiparisPartisi by the constructor.
    /// </summary>
    public SiparisPartisi() : base(BelgeTipi.SiparisPartisi) { }

    /// <summary>
    /// Tedarikçi
    /// </summary>
    public virtual string HesapCari_Id { get; set; }
    /// <summary>
    /// Tedarikçi
    /// </summary>
    public virtual string HesapCari_Kodu { get; set; }
    /// <summary>
    /// Tedarikçi
    /// </summary>
    public virtual string HesapCari_Adi { get; set; }
    /// <summary>
    /// Tedarikcı Ürün Grubu
    /// </summary>
    public virtual string TedarikciUrunGrubu_Id { get; set; }
    /// <summary>
    /// Tedarikcı Ürün Grubu
    /// </summary>
    public virtual string TedarikciUrunGrubu_Kodu { get; set; }
    /// <summary>
    /// Tedarikcı Ürün Grubu
    /// </summary>
    public virtual string TedarikciUrunGrubu_Adi { get; set; }

    /// <summary>
    /// Kaç günlük malzeme ihtiyacı belirlensin
    /// Yurtiçi için 30
    /// Yurtdışı için 90    
    /// </summary>
    public virtual int Gun { get; set; }

    /// <summary>
    /// Bir önceki çalışma zamanı bilgisi (UTC zamanı)
    /// </summary>
    public virtual DateTime? SonCalismaZamani { get; set; }

    /// <summary>
    /// Yurt içi/Yurt dışı
    /// </summary>
    public virtual YurtIciDisi YurtIciDisi { get; set; }

    /// <summary>
    /// 0	Siparişsiz
    /// 1	Sipariş dolu
    /// 2	Sipariş eksik   
    /// </summary>
    public virtual int Siparis { get; set; }
  }

	/// <summary>
	/// Batch line with consumption, stock and open order figures that are used to size the order
	/// quantity.
	/// </summary>
	public class SiparisPartisiDetay : BaseBelgeDetay<SiparisPartisi, SiparisPartisiDetay>
	{
		public SiparisPartisiDetay()
		{
			// Lines start in TL unless the currency is set otherwise.
			ParaBirimi = ParaBirimi.TL;
		}
		
    /// <summary>
		/// Ürün
		/// </summary>
		public virtual string Urun_Id { get; set; }
    /// <summary>
    /// Ürün
    /// </summary>
    public virtual string Urun_Kodu { get; set; }
    /// <summary>
    /// Ürün
    /// </summary>
    public virtual string Urun_Adi { get; set; }
    ///<summary>
    ///Urun_KDVSatinAlma
    ///</summary>
    public virtual KDVOrani Urun_KDVSatinAlma { get; set; }
    ///<summary>
    ///Urun_Birim
    ///</summary>
    public virtual ItemBirim Urun_Birim { get; set; }

		/// <summary>
		/// Min miktar
		/// </summary>
		public virtual decimal MinMiktar { get; set; }
		/// <summary>
		/// MemberProductPrice ->MinQuantity
		/// </summary>
		public virtual decimal Miktar { get; set; }

		/// <summary>
		/// Son 90 Gün Tüketim Miktarı
		/// </summary>
		public virtual decimal SonDoksanGun { get; set; }

		/// <summary>
		/// Tüketim Hızı
		/// </summary>
		public virtual decimal TuketimHizi { get; set; }

		/// <summary>
		/// Envanter Miktarı
		/// </summary>
		public virtual decimal Envanter { get; set; }

		/// <summary>
		/// Stok Miktarı
		/// (Sipariş dağıtımı yapıldıktan sonra kullanılabilir bakiye dikkate alınır)
		/// </summary>
		public virtual decimal Stok { get; set; }

		/// <summary>
		/// Satın Alma Sipariş
		/// (Sadece siparis partisi üzerinden girilen)
		/// </summary>
		public virtual decimal SiparisSatinAlma { get; set; }

		/// <summary>
		/// Satış Sipariş
		/// (Satış sipariş+faturasız irsaliye)
		/// </summary>
		public virtual decimal SiparisSatis { get; set; }

    /// <summary>
    /// TL/USD
    /// RefPara
    /// </summary>
    public virtual ParaBirimi ParaBirimi { get; set; }
    /// <summary>
    /// MemberProductPrice -> Price
    /// </summary>
    public virtual decimal BirimFiyat { get; set; }
    /// <summary>
    /// İsk Mal Fazlası Hariç
    /// </summary>
    public virtual decimal IskMFHaric { get; set; }
    /// <summary>
    /// İsk Mal Fazlası
    /// </summary>
    public virtual decimal IskMF { get; set; }
    /// <summary>
    /// MemberProductPrice -> Discount1
    /// </summary>
    public virtual decimal Isk1 { get; set; }
    /// <summary>
    /// MemberProductPrice -> Discount2
    /// </summary>
    public virtual decimal Isk2 { get; set; }
    /// <summary>
    /// MemberProductPrice -> Discount3
    /// </summary>
    public virtual decimal Isk3 { get; set; }
    /// <summary>
    /// MemberProductPrice -> Discount4
    /// </summary>
    public virtual decimal Isk4 { get; set; }
    /// <summary>
    /// MemberProductPrice -> Discount5
    /// </summary>
    public virtual decimal Isk5 { get; set; }
    /// <summary>
    /// $.
    /// RefPrice
    /// </summary>
    public virtual decimal RefFiyat { get; set; }
    /// <summary>
    /// MemberProductPrice -> Vade
    /// </summary>
    public virtual int Vade { get; set; }
  }
}
