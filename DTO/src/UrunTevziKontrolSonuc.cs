/*
 * Holds a result row pairing a BelgeTipi with a quantity over a date range.
 */
using System;

namespace DTO
{
    public class UrunTevziKontrolSonuc
    {
        public virtual Enums.BelgeTipi BelgeTipi { get; set; }
        public virtual decimal Miktar { get; set; }
        public virtual DateTime TarihIlk { get; set; }
        public virtual DateTime TarihSon { get; set; }
    }
}
