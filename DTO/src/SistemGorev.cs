using DTO.Int;
using Enums;
using Newtonsoft.Json;

namespace DTO
{
	/// <summary>
	/// Scheduled system task that calls ControllerName and ActionName with ParameterValues.
	/// </summary>
	public class SistemGorev : Base, ITanim
	{
    /// <summary>
    /// Adı
    /// </summary>
    public virtual string Adi { get; set; }

		/// <summary>
		/// Aktif/pasif
		/// </summary>
		public virtual bool IsAktif { get; set; }

		/// <summary>
		/// DemoController
		/// </summary>
		public virtual string ControllerName { get; set; }

		/// <summary>
		/// GetDemoData
		/// </summary>
		public virtual string ActionName { get; set; }

		/// <summary>
		/// varsa
		/// 3B322D77-9E72-4205-8E18-75906072B405;FALSE
		/// </summary>
		public virtual string ParameterValues { get; set; }

    /// <summary>
    /// Zaman: Hermes Sistemi çalışma zamanı.
    /// //UTC
    /// </summary>
    public virtual System.DateTime Zaman { get; set; }

    //LOCAL
    [JsonIgnore]
    public virtual System.DateTime ZamanDate { get; set; }

    //LOCAL
    [JsonIgnore]
    public virtual System.TimeSpan ZamanTime { get; set; }

    /// <summary>
    /// ZamanStr: Hermes Sistemi sorgu zamanı. [string]
    /// //LOCAL
    /// //CurrentCulture
    /// </summary>
    ///Local
    public virtual string ZamanStr
    {
      get
      {
        // Formats Zaman as it is stored, using the current culture's patterns; no time zone
        // conversion is made.
        return string.Format("{0} {1}", Zaman.ToLongDateString(), Zaman.ToLongTimeString());
      }
    }

		/// <summary>
		/// ZamanAraligi
		/// </summary>
		public virtual int ZamanAraligi { get; set; }

		/// <summary>
		/// ZamanAraligi
		/// </summary>
		public virtual ZamanBirim ZamanAraligiBirim { get; set; }
		
		/// <summary>
		/// 0-100
		/// Herzaman Tekrar Eden Görevler.
		/// </summary>
		public virtual int HataliTekrarLimiti { get; set; }
		/// <summary>
		/// Counts failed runs; HataliTekrarLimiti is its limit.
		/// </summary>
		public virtual int HataliDeneme { get; set; }

		/// <summary>
		/// Görev durduruludu. Cclick event tetikledin sonra aktif edilir. Hicbirvakit Url dönmez
		/// </summary>
		public virtual bool IsDurduruldu { get; set; }
	}
}
