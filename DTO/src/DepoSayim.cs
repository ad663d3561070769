/*
 * Header of a warehouse stock count. It holds the workplace, warehouse, zone and product scope,
 * each as an id plus a copied code and name. Three stages are tracked in the same way, each with a
 * done flag, the acting user's id and full name, and a nullable timestamp. The stages are
 * completing the count, creating count slips, and creating cost slips.
 */
using System;

namespace DTO
{
    public class DepoSayim : Base
    {
        public virtual string IsYeri_Id { get; set; }
        public virtual string IsYeri_Kodu { get; set; }
        public virtual string IsYeri_Adi { get; set; }
        public virtual string Depo_Id { get; set; }
        public virtual string Depo_Kodu { get; set; }
        public virtual string Depo_Adi { get; set; }
        public virtual DateTime Tarih { get; set; }
        /// <summary>
        /// Integer document number, separate from any string id.
        /// </summary>
        public virtual int BelgeNo { get; set; }
        public virtual string Aciklama { get; set; }
        public virtual string DepoZone_Id { get; set; }
        public virtual string DepoZone_Kodu { get; set; }
        public virtual string DepoZone_Adi { get; set; }
        public virtual string Urun_Id { get; set; }
        public virtual string Urun_Kodu { get; set; }
        public virtual string Urun_Adi { get; set; }
        public virtual string Urun_Barkod { get; set; }
        /// <summary>
        /// Each stage lists its flag first, then its actor id, actor name and nullable time. A new
        /// stage should keep that same four-field layout.
        /// </summary>
        public virtual bool IsTamamlandi { get; set; }
        public virtual string Tamamlayan_Id { get; set; }
        public virtual string Tamamlayan_AdiSoyadi { get; set; }
        public virtual DateTime? TamamlamaZamani { get; set; }
        public virtual bool IsSayimFisleriOlusturuldu { get; set; }
        public virtual string SayimFisleriOlusturan_Id { get; set; }
        public virtual string SayimFisleriOlusturan_AdiSoyadi { get; set; }
        public virtual DateTime? SayimFisleriOlusturulmaZamani { get; set; }
        public virtual bool IsMaliyetFisleriOlusturuldu { get; set; }
        public virtual string MaliyetFisleriOlusturan_Id { get; set; }
        public virtual string MaliyetFisleriOlusturan_AdiSoyadi { get; set; }
        public virtual DateTime? MaliyetFisleriOlusturulmaZamani { get; set; }
    }
}
