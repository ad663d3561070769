/*
 * Base-derived row attaching one SirketDonemi to a PlanMaster by PlanMaster_Id, with the
 * SirketDonemi's Id, Kodu, Adi, TarihIlk, TarihSon and its SirketYiliCeyrek Kodu and Adi copied in
 * as plain values.
 */
using System;

namespace DTO
{
    public class PlanMasterDonem : Base
    {
        // Master Item

        public virtual string PlanMaster_Id { get; set; }
        public virtual string SirketDonemi_Id { get; set; }
        public virtual string SirketDonemi_Kodu { get; set; }
        public virtual string SirketDonemi_Adi { get; set; }
        public virtual DateTime SirketDonemi_TarihIlk { get; set; }
        public virtual DateTime SirketDonemi_TarihSon { get; set; }
        public virtual string SirketDonemi_SirketYiliCeyrek_Kodu { get; set; }
        public virtual string SirketDonemi_SirketYiliCeyrek_Adi { get; set; }
    }
}
