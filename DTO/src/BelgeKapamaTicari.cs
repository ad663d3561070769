/*
 * Links two commercial documents, side A and side B, each identified by document type, header id,
 * line id and date. The quantity is split into MiktarMFHaric and MiktarMF.
 */
using Enums;
using System;

namespace DTO
{
    public class BelgeKapamaTicari : Base
    {
        public virtual Enums.BelgeTipi BelgeTipiA { get; set; }
        public virtual string Belge_IdA { get; set; }
        public virtual string BelgeDetay_IdA { get; set; }
        public virtual DateTime Belge_TarihA { get; set; }

        public virtual Enums.BelgeTipi BelgeTipiB { get; set; }
        public virtual string Belge_IdB { get; set; }
        public virtual string BelgeDetay_IdB { get; set; }
        public virtual DateTime Belge_TarihB { get; set; }

        public virtual decimal MiktarMFHaric { get; set; }
        public virtual decimal MiktarMF { get; set; }

        public virtual long IsMaster { get; set; }
    }
}
