/*
 * Base-derived row holding, for one PlanMaster and one ParaBirimi, an int Birim, twelve decimal
 * slots Data01 to Data12, and a Tarih. Birim is a separate int, so the slot values are stored as
 * given and are not divided by it here.
 */
using System;

namespace DTO
{
    public class PlanMasterKurTahmini : Base
    {
        // Master Item

        public virtual string PlanMaster_Id { get; set; }


        // Tanımlı Kur Tahmini Değerleri
        public virtual Enums.ParaBirimi ParaBirimi { get; set; }
        public virtual int Birim { get; set; }

        public virtual decimal Data01 { get; set; }
        public virtual decimal Data02 { get; set; }
        public virtual decimal Data03 { get; set; }
        public virtual decimal Data04 { get; set; }
        public virtual decimal Data05 { get; set; }
        public virtual decimal Data06 { get; set; }
        public virtual decimal Data07 { get; set; }
        public virtual decimal Data08 { get; set; }
        public virtual decimal Data09 { get; set; }
        public virtual decimal Data10 { get; set; }
        public virtual decimal Data11 { get; set; }
        public virtual decimal Data12 { get; set; }

        /// <summary>
        /// Non-nullable, so an unset Tarih reads as DateTime.MinValue.
        /// </summary>
        public virtual DateTime Tarih { get; set; }
    }
}
