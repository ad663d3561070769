/*
 * A plain record with currency, term and VAT rate alongside quantity and amount totals; unlike
 * most types here it does not derive from Base.
 */
using Enums;

namespace DTO
{
	public class SiparisPartisiOzet
	{
		public virtual ParaBirimi ParaBirimi { get; set; }
		public virtual int Vade { get; set; }
		public virtual KDVOrani KDVOrani { get; set; }
		public virtual decimal Miktar { get; set; }
		public virtual decimal Tutar { get; set; }
		public virtual decimal Iskonto { get; set; }
		public virtual decimal KDVOncesi { get; set; }
		public virtual decimal KDVTutari { get; set; }
		public virtual decimal NetTutar { get; set; }
	}
}
