/*
 * Plain holder of five values that does not derive from Base; unlike the entity classes, its Tipi
 * has a public setter.
 */
using System;

namespace DTO
{
    public class KampayaSorgu
    {
        public virtual string IsYeri_Id { get; set; }
        public virtual Enums.SatisSatinAlma Tipi { get; set; }
        public virtual string HesapCari_Id { get; set; }
        public virtual string Item_Id { get; set; }
        public virtual DateTime Tarih { get; set; }
    }
}
