/*
 * Base entity that adds only a free-text Aciklama.
 */
namespace DTO
{
    public class HesapEkstreNot:Base
    {
        public virtual string Aciklama { get; set; }
    }
}
