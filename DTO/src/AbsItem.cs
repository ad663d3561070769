/*
 * Abstract item record. A derived class passes an ItemTipi to the public constructor, which also
 * presets Birim to ItemBirim.Adet. Callers fill the remaining code, name and classification
 * fields.
 */
using DTO.Int;
using Enums;
using Tool;

namespace DTO
{
    public abstract class AbsItem : Base, IKart, ITanim
    {
        /// <summary>
        /// Assigns neither ItemTipi nor Birim, so both stay at their enum defaults.
        /// </summary>
        protected AbsItem()
        {

        }

        public AbsItem(ItemTipi itemTipi)
        {
            ItemTipi = itemTipi;
            Birim = ItemBirim.Adet;
        }

        public virtual ItemTipi ItemTipi { get; protected set; }
        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }
        public virtual string KisaAdi { get; set; }
        public virtual ItemBirim Birim { get; set; }
        /// <summary>
        /// Each classification level is held as a separate Id, Kodu and Adi triple, and nothing
        /// here keeps the three in step.
        /// </summary>
        public virtual string ItemTuru_Id { get; set; }
        public virtual string ItemTuru_Kodu { get; set; }
        public virtual string ItemTuru_Adi { get; set; }
        public virtual string ItemTanimi_Id { get; set; }
        public virtual string ItemTanimi_Kodu { get; set; }
        public virtual string ItemTanimi_Adi { get; set; }
        public virtual string ItemSinifi_Id { get; set; }
        public virtual string ItemSinifi_Kodu { get; set; }
        public virtual string ItemSinifi_Adi { get; set; }
    }
}
