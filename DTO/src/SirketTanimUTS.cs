/*
 * Company-level UTS setting with a FirmaId and an AuthToken. Sirket_Id is an alias for Id.
 */
namespace DTO
{
    public class SirketTanimUTS : Base
    {
        public override string Sirket_Id
        {
            get { return Id; }
            set { Id = value; }
        }

        public virtual string FirmaId { get; set; }

        public virtual string AuthToken { get; set; }
    }
}
