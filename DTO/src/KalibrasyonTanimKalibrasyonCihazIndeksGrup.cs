/*
 * Named group record tagged with a KalibrasyonIndeksTipi. Its subclass passes
 * KalibrasyonCihazIndeks, the same value KalibrasyonTanimKalibrasyonCihazIndeks passes, and the
 * protected constructor leaves Tipi at its enum default.
 */
using DTO.Int;
using Enums;

namespace DTO
{
    public abstract class AbsKalibrasyonTanimGrup : Base
    {
        protected AbsKalibrasyonTanimGrup() { }
        public AbsKalibrasyonTanimGrup(Enums.KalibrasyonIndeksTipi tipi)
        {
            Tipi = tipi;
        }

        public virtual Enums.KalibrasyonIndeksTipi Tipi { get; protected set; }

        public virtual string Adi { get; set; }
    }

    public class KalibrasyonTanimKalibrasyonCihazIndeksGrup:AbsKalibrasyonTanimGrup
    {
        public KalibrasyonTanimKalibrasyonCihazIndeksGrup() : base(Enums.KalibrasyonIndeksTipi.KalibrasyonCihazIndeks)
        {
        }
    }
}
