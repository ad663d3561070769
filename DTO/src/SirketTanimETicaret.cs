/*
 * Holds a company's online sales settings: a workplace as id and name, and a warehouse and a
 * warehouse location, each as id, code and name.
 */
namespace DTO
{
	public class SirketTanimETicaret : Base
	{
		/// <summary>
		/// Sirket_Id is overridden to read and write Id, so the record's own key is the company id
		/// and setting either one changes both.
		/// </summary>
		public override string Sirket_Id { get { return this.Id; } set { this.Id = value; } }

    #region [IsYeri]
    /// <summary>
    /// IsYeri
    /// </summary>
    public virtual string IsYeri_Id { get; set; }
		public virtual string IsYeri_Adi { get; set; }
    #endregion


    #region [Depo]
    /// <summary>
    /// Onlıne sipariş depo ve adresi
    /// </summary>
    public virtual string Depo_Id { get; set; }
    public virtual string Depo_Kodu { get; set; }
    public virtual string Depo_Adi { get; set; }
    #endregion

    #region [Depo Lokasyon]
    /// <summary>
    /// Depo Lokasyon
    /// </summary>
    public virtual string DepoLokasyon_Id { get; set; }
		public virtual string DepoLokasyon_Kodu { get; set; }
		public virtual string DepoLokasyon_Adi { get; set; }
    #endregion

  }
}
