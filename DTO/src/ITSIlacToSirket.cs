/*
 * Holds a company's id and name as a pair of strings, with no base class.
 */
namespace DTO
{
    public class ITSIlacToSirket
    {
        public virtual string Sirket_Id { get; set; }
        public virtual string Sirket_Adi { get; set; }
    }
}
