/*
 * Custom URL setting for a company. Sirket_Id reads and writes Id, so the record's own key is the
 * company id.
 */
namespace DTO
{
    public class SirketTanimCustomURL : Base
    {
        public override string Sirket_Id
        {
            get { return this.Id; }
            set { this.Id = value; }
        }

        public virtual string CustomURL { get; set; }
    }
}
