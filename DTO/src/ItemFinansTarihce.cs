/*
 * A history row tying a document and detail line to its Tarih, BelgeTipi, BelgeNo and RefNo, with
 * an IsIade flag and Borclu and Alacakli text fields.
 */
using Enums;
using System;

namespace DTO
{
    public class ItemFinansTarihce
    {
        public virtual string Belge_Id { get; set; }
        public virtual string BelgeDetay_Id { get; set; }

        public virtual DateTime Tarih { get; set; }

        public virtual BelgeTipi BelgeTipi { get; set; }
        public virtual int BelgeNo { get; set; }
        public virtual string RefNo { get; set; }

        public virtual bool IsIade { get; set; }
        public virtual string Borclu { get; set; }
        public virtual string Alacakli { get; set; }
    }
}
