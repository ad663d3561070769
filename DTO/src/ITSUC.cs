/*
 * Names an ITSUC entry. Kodu reads and writes Id, so the two can never differ.
 */
namespace DTO
{
    public class ITSUC
    {
        public virtual string Id { get; set; }
        public virtual string Kodu { get { return Id; } set { Id = value; } }
        public virtual string Adi { get; set; }
    }
}
