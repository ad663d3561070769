/*
 * Pairs an ITSSorgulamaTipi with a plain string that holds the data the query works on.
 */
namespace DTO
{
    public class ITSSorgulama
    {
        public virtual Enums.ITSSorgulamaTipi SorgulamaTipi { get; set; }
        public string Data { get; set; }

    }
}
