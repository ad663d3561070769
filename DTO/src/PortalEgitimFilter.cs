/*
 * Both date bounds are nullable, so a filter may set either bound, both or neither.
 */
using System;

namespace DTO
{
    public class PortalEgitimFilter
    {
        //Tarih Filtreleri
        public virtual DateTime? TarihIlk { get; set; }
        public virtual DateTime? TarihSon { get; set; }
    }
}
