/*
 * Sales price-list header: a name plus links to a current account and a sales group, each stored
 * as an id, a code and a name.
 */
using Enums;

namespace DTO
{
    public class FiyatListesiSatis : Base
    {
        public virtual string Adi { get; set; }

        public virtual string HesapCari_Id { get; set; }
        public virtual string HesapCari_Kodu { get; set; }
        public virtual string HesapCari_Adi { get; set; }
        public virtual string SatisGrubu_Id { get; set; }
        public virtual string SatisGrubu_Kodu { get; set; }
        public virtual string SatisGrubu_Adi { get; set; }
    }
}
