/*
 * Abstract base linking a calibration document to a test environment by id, code and name.
 * Subclasses fix BelgeTipi to one of three document kinds through the public constructor.
 */
namespace DTO
{
    public abstract class BaseKalibrasyonBelgeTestOrtami : Base
    {
        protected BaseKalibrasyonBelgeTestOrtami() { }

        public BaseKalibrasyonBelgeTestOrtami(Enums.KalibrasyonBelgeTipi belgeTipi)
        {
            BelgeTipi = belgeTipi;
        }

        public virtual Enums.KalibrasyonBelgeTipi BelgeTipi { get; protected set; }
        public virtual string KalibrasyonBelge_Id { get; set; }
        public virtual string TestOrtami_Id { get; set; }
        public virtual string TestOrtami_Kodu { get; set; }
        public virtual string TestOrtami_Adi { get; set; }
    }
}
