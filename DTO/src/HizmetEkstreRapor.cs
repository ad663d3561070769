/*
 * Describes a report over service records, built from a token id and a company id that are passed
 * straight to BaseReport. Its nested Filters class holds the criteria, mostly as id and display
 * name pairs, and its enum filters are nullable so they can be left without a value.
 */
using Enums;
using System;

namespace DTO
{
	public class HizmetEkstreRapor : BaseReport
	{
		public HizmetEkstreRapor(string tokenId, string sirketId) : base(tokenId, sirketId) { }

		public class Filters : BaseFilters
		{
			/// <summary>
			/// TarihIlk and TarihSon are not nullable, so if they are never set they stay at
			/// DateTime.MinValue.
			/// </summary>
			public virtual DateTime TarihIlk { get; set; }
			public virtual DateTime TarihSon { get; set; }

			public virtual string IsYeri_Id { get; set; }
			public virtual string IsYeri_Adi { get; set; }

			public virtual string Hizmet_Id { get; set; }
			public virtual string Hizmet_Adi { get; set; }

			public virtual HesapTipi? HesapTipi { get; set; }
			public virtual string Hesap_Id { get; set; }
			public virtual string Hesap_Adi { get; set; }
			public virtual string Tur_Id { get; set; }
			public virtual string Tur_Adi { get; set; }
			public virtual string Tanim_Id { get; set; }
			public virtual string Tanim_Adi { get; set; }
			public virtual string Sinif_Id { get; set; }
			public virtual string Sinif_Adi { get; set; }

			public virtual BorcAlacak? BorcAlacak { get; set; }
      
			public virtual ParaBirimi? ParaBirimi { get; set; }
		}
	}
}
