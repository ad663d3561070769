/*
 * Talep header of type SatinAlmaTalebi. It adds an optional PlanUretim reference made of an id, a
 * nullable BelgeNo and a nullable Tarih, all left unset by the constructor.
 */
using Enums;
using System;

namespace DTO
{
    public class TalepSatinAlma : BaseBelgeTalep<TalepSatinAlma, TalepSatinAlmaDetay>
    {
        public TalepSatinAlma() : base(BelgeTipi.SatinAlmaTalebi) { }

        //PLAN
        public virtual string PlanUretim_Id { get; set; }
        public virtual int? PlanUretim_BelgeNo { get; set; }
        public virtual DateTime? PlanUretim_Tarih { get; set; }
    }
}
