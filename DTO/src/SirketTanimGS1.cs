/*
 * Stores one GS1 value per company, keyed by Id through the overridden Sirket_Id.
 */
namespace DTO
{
	public class SirketTanimGS1 : Base
	{
		public override string Sirket_Id {  get { return this.Id; } set { this.Id = value; } }

		public virtual string GS1 { get; set; }
	}
}
