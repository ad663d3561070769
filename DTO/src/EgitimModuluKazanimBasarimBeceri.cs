/*
 * Achievement criterion whose type is fixed to Beceri by its constructor.
 */
using Enums;

namespace DTO
{
    public class EgitimModuluKazanimBasarimBeceri : AbsEgitimModuluKazanimBasarim
    {
        public EgitimModuluKazanimBasarimBeceri() : base(EgitimModuluKazanimBasarimTipi.Beceri) { }
    }
}
