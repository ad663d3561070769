using System;

namespace DTO
{
	/// <summary>
	/// Fiscal year rollover record: the year closed, the year opened and the four vouchers
	/// produced.
	/// </summary>
	public class SirketYiliDevir : Base
	{
    #region [IsYeri]
    public virtual string IsYeri_Id { get; set; }
		public virtual string IsYeri_Kodu { get; set; }
		public virtual string IsYeri_Adi { get; set; }
    #endregion

    #region [Kapanan Yıl]
    /// <summary>
    /// Kapanan Yıl
    /// </summary>
    public virtual string KapananYil_Id { get; set; }
		/// <summary>
		/// Kapanan Yıl
		/// </summary>
		public virtual string KapananYil_Kodu { get; set; }

		/// <summary>
		/// Kapanan Yıl
		/// </summary>
		public virtual string KapananYil_Adi { get; set; }
    #endregion

    #region [Açılan Yıl]
    /// <summary>
    /// Açılan Yıl
    /// </summary>
    public virtual string AcilanYil_Id { get; set; }
		/// <summary>
		/// Açılan Yıl
		/// </summary>
		public virtual string AcilanYil_Kodu { get; set; }

		/// <summary>
		/// Açılan Yıl
		/// </summary>
		public virtual string AcilanYil_Adi { get; set; }
    #endregion

    /// <summary>
    /// Hesap aktarım fişi
    /// </summary>
		public virtual string YansitmaFisi_Id { get; set; }
		/// <summary>
		/// Voucher date and number stay null until that voucher exists.
		/// </summary>
		public virtual DateTime? YansitmaFisi_Tarih { get; set; }
		public virtual int? YansitmaFisi_BelgeNo { get; set; }

    /// <summary>
    /// Yıl sonu kar/zarar fişi
    /// </summary>
		public virtual string KarZararFisi_Id { get; set; }
    public virtual DateTime? KarZararFisi_Tarih { get; set; }
    public virtual int? KarZararFisi_BelgeNo { get; set; }

    /// <summary>
    /// Yıl sonu kapanış fişi
    /// </summary>
		public virtual string KapanisFisi_Id { get; set; }
    public virtual DateTime? KapanisFisi_Tarih { get; set; }
    public virtual int? KapanisFisi_BelgeNo { get; set; }

    /// <summary>
    /// Açılan yıl açılış fişi
    /// </summary>
		public virtual string AcilisFisi_Id { get; set; }
    public virtual DateTime? AcilisFisi_Tarih { get; set; }
    public virtual int? AcilisFisi_BelgeNo { get; set; }
  }
}
