using System;
using Enums;

namespace DTO
{
	/// <summary>
	/// Log of a single subscription API call. Start and end times are UTC.
	/// </summary>
	public class SirketAbonelikKullanim : Base
	{
		public virtual string Abonelik_Id { get; set; }

		public virtual WebService Abonelik_WebService { get; set; }

		/// <summary>
		/// Kullanıcı
		/// </summary>
		public virtual string Kullanici_Id { get; set; }
		public virtual string Kullanici_AdiSoyadi { get; set; }

		/// <summary>
		/// Method
		/// POST: v4/Demo/PostHatalı
		/// </summary>
		public virtual string Method { get; set; }

		/// <summary>
		/// true/Hata.
		/// </summary>
		public virtual bool IsBasarili { get; set; }

		public virtual string TalepIP { get; set; }

		/// <summary>
		/// Başlangıç zamanı (UTC)
		/// </summary>
		public virtual DateTime BaslangicZamani { get; set; }

		/// <summary>
		/// Bitiş zamanı (UTC)
		/// </summary>
		public virtual DateTime BitisZamani { get; set; }

		/// <summary>
		/// string: Başlangıç zamanı
		/// </summary>
		public virtual string BaslangicZamaniStr
		{
			get
			{
				// Formats with the current culture's long date and time patterns and adds a UTC
				// label; the value is not converted.
				return string.Format("{0} - {1} (UTC)", this.BaslangicZamani.ToLongDateString(), this.BaslangicZamani.ToLongTimeString());
			}
		}

		/// <summary>
		/// string: Bitiş zamanı
		/// </summary>
		public virtual string BitisZamaniStr
		{
			get
			{
				// Same format as BaslangicZamaniStr, applied to the end time.
				return string.Format("{0} - {1} (UTC)", this.BitisZamani.ToLongDateString(), this.BitisZamani.ToLongTimeString());
			}
		}


		/// <summary>
		/// 0
		/// </summary>
		public virtual int KayitSayisi { get; set; }
		/// <summary>
		/// GET/CREATE.UPDATE/DELETE
		/// </summary>
		public virtual CRUD CRUD { get; set; }

		/// <summary>
		/// Method: POST/PUT/DELETE/GET
		/// Id: Kayit Id
		/// </summary>
		public virtual string Mesaj { get; set; }

		/// <summary>
		/// IsTest
		/// </summary>
		public virtual bool Istest { get; set; }
	}
}
