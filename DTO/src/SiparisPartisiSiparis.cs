using System;

namespace DTO
{
	/// <summary>
	/// Links a purchase order batch to an order and keeps copies of that order's number, date and
	/// workplace.
	/// </summary>
	public class SiparisPartisiSiparis : Base
	{
		/// <summary>
		/// Sipariş Partisi
		/// </summary>
		public virtual string SiparisPartisi_Id { get; set; }

		/// <summary>
		/// Sipariş
		/// </summary>
		public virtual string Siparis_Id { get; set; }
    /// <summary>
    /// Sipariş belge no
    /// </summary>
    public virtual int Siparis_BelgeNo { get; set; }
    /// <summary>
    /// Sipariş tarihi
    /// </summary>
    public virtual DateTime Siparis_Tarih { get; set; }
    /// <summary>
    /// Sipariş isyeri
    /// </summary>
    public virtual string Siparis_IsYeri_Id { get; set; }
		/// <summary>
		/// Sipariş isyeri
		/// </summary>
		public virtual string Siparis_IsYeri_Kodu { get; set; }
		/// <summary>
		/// Sipariş isyeri
		/// </summary>
		public virtual string Siparis_IsYeri_Adi { get; set; }
	}
}
