/*
 * Describes a report filtered by company year and period, built from a token id and a company id
 * that are handed to BaseReport. Its nested Filters class narrows results by period, workplace,
 * account and item. Each filter is an id with a matching display name, and the type filters are
 * nullable enums.
 */
using Enums;

namespace DTO
{
	public class SMMAnalizRapor : BaseReport
	{
		public SMMAnalizRapor(string tokenId, string sirketId) : base(tokenId, sirketId) { }

		/// <summary>
		/// Filters extends BaseFilters and adds no logic; every criterion is an independent
		/// settable property.
		/// </summary>
		public class Filters : BaseFilters
		{
      ////Dönem
      public virtual string SirketYili_Id { get; set; }
      public virtual string SirketYili_Adi { get; set; }

      /// <summary>
      /// The company period pair sits beside the company year pair, and this class does not check
      /// that the period belongs to the chosen year.
      /// </summary>
      public virtual string SirketDonemi_Id { get; set; }
      public virtual string SirketDonemi_Adi { get; set; }

      ////IsYeri/Hesap
      public virtual string IsYeri_Id { get; set; }
			public virtual string IsYeri_Adi { get; set; }

      public virtual HesapTipi? HesapTipi { get; set; }
      /// <summary>
      /// The account filter goes from a single Hesap down through HesapTuru, HesapTanimi and
      /// HesapSinifi, each stored as an id and a name.
      /// </summary>
      public virtual string Hesap_Id { get; set; }
      public virtual string Hesap_Adi { get; set; }
      public virtual string HesapTuru_Id { get; set; }
      public virtual string HesapTuru_Adi { get; set; }
      public virtual string HesapTanimi_Id { get; set; }
      public virtual string HesapTanimi_Adi { get; set; }
      public virtual string HesapSinifi_Id { get; set; }
      public virtual string HesapSinifi_Adi { get; set; }
      
      ////Item
      public virtual ItemTipi? ItemTipi { get; set; }
      /// <summary>
      /// Item filters follow the same pattern as accounts, then add Marka and Model as further id
      /// and name pairs.
      /// </summary>
      public virtual string Item_Id { get; set; }
      public virtual string Item_Adi { get; set; }
      public virtual string ItemTuru_Id { get; set; }
      public virtual string ItemTuru_Adi { get; set; }
      public virtual string ItemTanimi_Id { get; set; }
      public virtual string ItemTanimi_Adi { get; set; }
      public virtual string ItemSinifi_Id { get; set; }
      public virtual string ItemSinifi_Adi { get; set; }
      public virtual string Marka_Id { get; set; }
      public virtual string Marka_Adi { get; set; }
      public virtual string Model_Id { get; set; }
      public virtual string Model_Adi { get; set; }
    }
	}
}
