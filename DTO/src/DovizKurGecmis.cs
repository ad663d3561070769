/*
 * DovizKurGecmis holds one dated row for a ParaBirimi with its Birim and four decimal rates.
 * DovizKurGecmisFiltre carries a TarihIlk to TarihSon range and a ParaBirimi that may be left
 * null.
 */
using System;
using System.Xml.Serialization;

namespace DTO
{
    //----------------------------------------------------
    public class DovizKurGecmis : Core
    {
		public virtual DateTime Tarih { get; set; }
		public virtual Enums.ParaBirimi ParaBirimi { get; set; }
		public virtual int Birim { get; set; }
		public virtual decimal DovizAlis { get; set; }
		public virtual decimal DovizSatis { get; set; }
		public virtual decimal EfektifAlis { get; set; }
		public virtual decimal EfektifSatis { get; set; }

		/// <summary>
		/// Uses the current culture's short date pattern, so the text varies by culture.
		/// </summary>
		public virtual string TarihStr { get { return Tarih.ToShortDateString(); } }
	}

    public class DovizKurGecmisFiltre
    {
        public virtual DateTime TarihIlk { get; set; }
        public virtual DateTime TarihSon { get; set; }
        public virtual Enums.ParaBirimi? ParaBirimi { get; set; }
    }
}
