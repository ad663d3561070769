/*
 * Data holders for per-item records and calculation runs. AmortismanTanimi holds one item's Alis
 * and Satis values, method, Omur, Oran and MuhasebeGrubu. AmortismanHesaplama holds a run's
 * IsYeri, SirketYili and SirketDonemi fields and its MuhasebeFisi link. AmortismanHesaplamaDetay
 * points back to a run through AmortismanHesaplama_Id and holds one item's Tutar. AmortismanDurumu
 * derives its total and remaining value itself, and AmortismanDurumuFiltre carries only a
 * SirketYili selection.
 */
using System;
using System.Xml.Serialization;
using DTO.Int;

namespace DTO
{
    //--------------------------------------------------
	public class AmortismanDurumu
	{
		/// <summary>
		/// AmortismanDurumu does not inherit from Base, so it declares its own Id.
		/// </summary>
		public virtual string Id { get; set; }
		public virtual string KunyeNo { get; set; }
		public virtual string Aciklama { get; set; }
		public virtual int Omur { get; set; }
		public virtual decimal Oran { get; set; }
		public virtual Enums.AmortismanSekli AmortismanSekli { get; set; }
		public virtual bool IsKist { get; set; }

		public virtual DateTime AlisTarihi { get; set; }
		public virtual decimal AlisDegeri { get; set; }

		public virtual decimal BuYil { get; set; }
		public virtual decimal GecmisYillar { get; set; }
		/// <summary>
		/// The empty setter discards any assigned value, so the total is always recomputed as BuYil
		/// plus GecmisYillar; e.g. BuYil 2,000 and GecmisYillar 3,000 give 5,000.
		/// </summary>
		public decimal ToplamAmortisman { get { return BuYil + GecmisYillar; } set { } }
		/// <summary>
		/// Derived as AlisDegeri minus ToplamAmortisman, with the same ignored setter; e.g.
		/// AlisDegeri 10,000 with the 5,000 total above gives 5,000, and the result goes negative
		/// if the total exceeds AlisDegeri.
		/// </summary>
		public decimal KalanDeger { get { return AlisDegeri - ToplamAmortisman; } set { } }

		/// <summary>
		/// SatisTarihi and SatisDegeri are nullable and independent, so either may be set without
		/// the other.
		/// </summary>
		public virtual DateTime? SatisTarihi { get; set; }
		public virtual decimal? SatisDegeri { get; set; }
	}

	/// <summary>
	/// Holds only the SirketYili id, code and name, with no Base members.
	/// </summary>
	public class AmortismanDurumuFiltre
	{
		public virtual string SirketYili_Id { get; set; }
		public virtual string SirketYili_Kodu { get; set; }
		public virtual string SirketYili_Adi { get; set; }
	}

	public class AmortismanHesaplama : Base
	{
		public virtual string IsYeri_Id { get; set; }
		public virtual string IsYeri_Kodu { get; set; }
		public virtual string IsYeri_Adi { get; set; }

		public virtual string SirketYili_Id { get; set; }
		public virtual string SirketYili_Kodu { get; set; }
		public virtual string SirketYili_Adi { get; set; }

		public virtual string SirketDonemi_Id { get; set; }
		public virtual string SirketDonemi_Kodu { get; set; }
		public virtual string SirketDonemi_Adi { get; set; }
		/// <summary>
		/// Not nullable, unlike DefterTarihi and MuhasebeFisi_Tarih, so an unset value reads as
		/// DateTime.MinValue rather than null.
		/// </summary>
		public virtual DateTime SirketDonemi_TarihSon { get; set; }

		public virtual string Aciklama { get; set; }

		public virtual DateTime? DefterTarihi { get; set; }

		/// <summary>
		/// The MuhasebeFisi fields are a string and two nullables, so a run can exist with no
		/// linked record; AmortismanHesaplamaDetay copies this id as
		/// AmortismanHesaplama_MuhasebeFisi_Id.
		/// </summary>
		public virtual string MuhasebeFisi_Id { get; set; }
		public virtual int? MuhasebeFisi_BelgeNo { get; set; }
		public virtual DateTime? MuhasebeFisi_Tarih { get; set; }
	}

	public class AmortismanHesaplamaDetay : Base
	{
		public virtual string AmortismanHesaplama_Id { get; set; }
		public virtual string AmortismanHesaplama_MuhasebeFisi_Id { get; set; }
		public virtual string AmortismanTanimi_Id { get; set; }

		public virtual string AmortismanTanimi_Envanter_KunyeNo { get; set; }
		public virtual string AmortismanTanimi_Envanter_Aciklama { get; set; }
		public virtual string AmortismanTanimi_Envanter_SabitKiymet_Kodu { get; set; }
		public virtual string AmortismanTanimi_Envanter_SabitKiymet_Adi { get; set; }
		public virtual string AmortismanTanimi_MuhasebeGrubu_Id { get; set; }

		public virtual decimal Tutar { get; set; }
	}
	public class AmortismanTanimi : Base
	{
		/// <summary>
		/// Alias of the inherited Id: reading or writing Envanter_Id reads or writes Id, so a
		/// definition's key is the Envanter id itself.
		/// </summary>
		public virtual string Envanter_Id
		{
			get { return Id; }
			set { Id = value; }
		}
		public virtual string Envanter_Aciklama { get; set; }
		public virtual string Envanter_KunyeNo { get; set; }
		public virtual string Envanter_SabitKiymet_Id { get; set; }
		public virtual string Envanter_SabitKiymet_Kodu { get; set; }
		public virtual string Envanter_SabitKiymet_Adi { get; set; }

		public virtual DateTime AlisTarihi { get; set; }
		public virtual decimal AlisDegeri { get; set; }
		public virtual DateTime? SatisTarihi { get; set; }
		public virtual decimal? SatisDegeri { get; set; }
		public virtual Enums.AmortismanSekli AmortismanSekli { get; set; }
		public virtual int Omur { get; set; }
		public virtual decimal Oran { get; set; }
		public virtual bool IsKist { get; set; }
		public virtual string MuhasebeGrubu_Id { get; set; }
		public virtual string MuhasebeGrubu_Kodu { get; set; }
		public virtual string MuhasebeGrubu_Adi { get; set; }
	}
}
