/*
 * A TarihIlk to TarihSon range, both non-nullable DateTime values.
 */
namespace DTO
{
    public class TopluMuhasebelestirmeFiltre
    {
        public virtual System.DateTime TarihIlk { get; set; }
        public virtual System.DateTime TarihSon { get; set; }
    }
}
