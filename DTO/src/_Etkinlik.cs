/*
 * Calendar event with code, name, start and end times, an all-day flag, location, link,
 * description and an optional reminder, tied to one company calendar. EtkinlikMerge adds a CRUD
 * field to the same shape.
 */
using System;
using System.Collections.Generic;
using Enums;

namespace DTO
{
    public class Etkinlik : Base
    {
        public virtual int Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual DateTime TarihIlk { get; set; }
        public virtual DateTime TarihSon { get; set; }
        public virtual string SirketTakvimi_Id { get; set; }
        public virtual int SirketTakvimi_Kodu { get; set; }
        public virtual string SirketTakvimi_Adi { get; set; }
        public virtual bool IsTumGun { get; set; }
        public virtual string Konum { get; set; }
        public virtual string Url { get; set; }
        public virtual string Aciklama { get; set; }
        public virtual HatirlaticiSecenek? Hatirlatici { get; set; }

        /// <summary>
        /// Several calendar ids held next to the single SirketTakvimi_Id. It has no initializer, so
        /// it is null until set.
        /// </summary>
        public virtual List<string> SirketTakvimi_Ids { get; set; }
    }


    public class EtkinlikMerge : Etkinlik
    {
        public virtual CRUD CRUD { get; set; }
    }
}
