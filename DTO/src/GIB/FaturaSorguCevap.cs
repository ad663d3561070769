/*
 * Holds one query result row: a UUID string, an optional date and amount, two party names, a
 * document number and a currency string, all as virtual properties.
 */
using Enums;
using System;

namespace DTO.GIB
{
    public class FaturaSorguCevap
    {
        public virtual string UUID { get; set; }
        public virtual DateTime? Tarih { get; set; }
        public virtual string Tedarikci { get; set; }
        public virtual string Musteri { get; set; }
        public virtual string BelgNo { get; set; }
        public virtual decimal? Tutar { get; set; }
        public virtual string ParaBirimi { get; set; }       
    }
}
