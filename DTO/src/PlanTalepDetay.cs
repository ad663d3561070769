/*
 * One demand line placed in a demand plan. The source demand header and line are held flat, with
 * the item's type, unit, code, name and classification names, the requested quantity and two
 * optional due dates. Onaylanan is a separate decimal beside the requested amount.
 */
using Enums;
using System;

namespace DTO
{
    public class PlanTalepDetay : Base
    {
        public virtual string PlanTalep_Id { get; set; }

        public virtual string Talep_Id { get; set; }

        public virtual string Talep_IsYeri_Adi { get; set; }

        /// <summary>
        /// Talep_Termin and TalepDetay_Termin are independent nullable dates for the header and the
        /// line, and either may be null.
        /// </summary>
        public virtual DateTime? Talep_Termin { get; set; }

        public virtual string TalepDetay_Id { get; set; }

        public virtual ItemTipi TalepDetay_ItemTipi { get; set; }

        public virtual string TalepDetay_Item_Id { get; set; }

        public virtual string TalepDetay_Item_Kodu { get; set; }

        public virtual string TalepDetay_Item_Adi { get; set; }

        public virtual ItemBirim TalepDetay_Item_Birim { get; set; }

        public virtual string TalepDetay_Item_ItemTuru_Adi { get; set; }

        public virtual string TalepDetay_Item_ItemTanimi_Adi { get; set; }

        public virtual string TalepDetay_Item_ItemSinifi_Adi { get; set; }

        public virtual decimal TalepDetay_Miktar { get; set; }

        public virtual DateTime? TalepDetay_Termin { get; set; }

        /// <summary>
        /// The class does not check Onaylanan against TalepDetay_Miktar.
        /// </summary>
        public virtual decimal Onaylanan { get; set; }
    }
}
