/*
 * Achievement criterion whose type is fixed to Bilgi by its constructor.
 */
using Enums;

namespace DTO
{
    public class EgitimModuluKazanimBasarimBilgi : AbsEgitimModuluKazanimBasarim
    {
        public EgitimModuluKazanimBasarimBilgi() : base(EgitimModuluKazanimBasarimTipi.Bilgi) { }
    }
}
