/*
 * Plain data holder that pairs a product id in Urun_Id with a Birim, a Miktar and the IsSatis and
 * IsSatinAlma flags; it has no logic.
 */
using System.Xml.Serialization;

namespace DTO
{
    //----------------------------------------------------
	public class AlternatifBirim : Base
    {
		public virtual string Urun_Id { get; set; }
		public virtual Enums.ItemBirim Birim { get; set; }
		public virtual decimal Miktar { get; set; }
		public virtual bool IsSatis { get; set; }
		public virtual bool IsSatinAlma { get; set; }
    }
}
