/*
 * Passes DemirbasTipi.Kalibrator to the AbsDemirbasSozlesmeTeknikHizmetEnvanter base constructor
 * and adds nothing else.
 */
using Enums;

namespace DTO
{
    public class KalibratorSozlesmeTeknikHizmetEnvanter : AbsDemirbasSozlesmeTeknikHizmetEnvanter
    {
        public KalibratorSozlesmeTeknikHizmetEnvanter() : base(DemirbasTipi.Kalibrator) { }
    }
}
