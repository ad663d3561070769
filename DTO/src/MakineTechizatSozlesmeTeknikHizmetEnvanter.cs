/*
 * Passes DemirbasTipi.MakineTechizat to the AbsDemirbasSozlesmeTeknikHizmetEnvanter base
 * constructor and adds nothing else.
 */
using Enums;

namespace DTO
{
    public class MakineTechizatSozlesmeTeknikHizmetEnvanter : AbsDemirbasSozlesmeTeknikHizmetEnvanter
    {
        public MakineTechizatSozlesmeTeknikHizmetEnvanter() : base(DemirbasTipi.MakineTechizat) { }
    }
}
