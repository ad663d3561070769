/*
 * Data holder for one request: its TalepNo, the TalepSahibi id, name and email as flat fields, an
 * enum Konu, Baslik and Aciklama text, and an enum Statu; it has no logic.
 */
using System.Xml.Serialization;

namespace DTO
{
	//---------------------------------------------------------------
    public class DestekTalebi : Base
    {
		public virtual int TalepNo { get; set; }
		public virtual string TalepSahibi_Id { get; set; }
		public virtual string TalepSahibi_AdiSoyadi { get; set; }
		public virtual string TalepSahibi_EMail { get; set; }

		public virtual Enums.DestekTalebiTipi Konu { get; set; }
		public virtual string Baslik { get; set; }
		public virtual string Aciklama { get; set; }
		public virtual Enums.DestekTalebiStatu Statu { get; set; }
    }
}
