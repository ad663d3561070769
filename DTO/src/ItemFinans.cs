/*
 * Models the finance items Cek and Senet on a shared base that holds amount, value date, holder
 * and status. A batch request type takes the selected items as a JSON string. Setting
 * ItemFinansTopluAction.SelectedItems parses that string into Items and derives EvrakSayisi and
 * Tutar from it, so the final values depend on the order in which properties are assigned.
 */
using DTO.Int;
using Enums;
using System;
using System.Collections.Generic;
using System.Linq;
using Tool;
using Newtonsoft.Json;

namespace DTO
{
    /// <summary>
    /// The class is not marked abstract, but its parameterless constructor is protected. Outside
    /// code creates it through the public typed constructor or through a subclass.
    /// </summary>
    public class AbsItemFinans : Base
    {
        /// <summary>
        /// Leaves Tarihce null; only the typed constructor creates the empty list.
        /// </summary>
        protected AbsItemFinans()
        {

        }

        public AbsItemFinans(ItemFinansTipi itemTipi)
        {
            ItemTipi = itemTipi;
            Tarihce = new List<ItemFinansTarihce>();
        }

        public virtual ItemFinansTipi ItemTipi { get; protected set; }
        public virtual BorcAlacak BorcAlacak { get; set; }
        public virtual string BordroDetay_Id { get; set; }
        public virtual int PortfoyNo { get; set; }
        public virtual HesapTipi HesapTipi { get; set; }
        public virtual string Hesap_Id { get; set; }
        public virtual string Hesap_Adi { get; set; }
        public virtual string Borclu { get; set; }
        public virtual ParaBirimi ParaBirimi { get; set; }
        public virtual decimal Tutar { get; set; }
        public virtual DateTime Valor { get; set; }
        public virtual string KesideYeri_Id { get; set; }
        public virtual string KesideYeri_Adi { get; set; }
        public virtual bool IsCirolu { get; set; }
        public virtual HesapTipi BulunduguHesapTipi { get; set; }
        public virtual string BulunduguHesap_Id { get; set; }
        public virtual string BulunduguHesap_Adi { get; set; }
        public virtual decimal KapananTutar { get; set; }
        public virtual ItemFinansStatu Statu { get; set; }
        public List<ItemFinansTarihce> Tarihce { get; set; }
    }

    public class Cek : AbsItemFinans
    {
        public Cek()
            : base(ItemFinansTipi.Cek) { }

        public virtual string Banka_Id { get; set; }
        public virtual string Banka_Adi { get; set; }
        public virtual string BankaSube_Id { get; set; }
        public virtual string BankaSube_Adi { get; set; }
        public virtual string CekNo { get; set; }
    }

    public class Senet : AbsItemFinans
    {
        public Senet()
            : base(ItemFinansTipi.Senet) { }
    }

    public class ItemFinansTopluAction
    {
        /// <summary>
        /// Holds the raw JSON. SelectedItems returns this string unchanged, even after it has been
        /// parsed.
        /// </summary>
        private string _SelectedItems;

        public virtual ItemFinansTipi ItemTipi { get; set; }
        public virtual ItemFinansTopluActionTipi ActionTipi { get; set; }
        public virtual string IsYeri_Id { get; set; }
        public virtual string IsYeri_Adi { get; set; }
        public virtual ParaBirimi ParaBirimi { get; set; }
        public virtual DateTime Tarih { get; set; }
        public virtual HesapTipi HesapTipi { get; set; }
        public virtual string Hesap_Id { get; set; }
        public virtual string Hesap_Adi { get; set; }
        public virtual string RefNo { get; set; }
        public virtual string SelectedItems
        {
            get { return _SelectedItems; }
            set
            {
                _SelectedItems = value;
                // A null or empty string skips parsing, so Items, EvrakSayisi and Tutar keep
                // whatever values they held before.
                if (!string.IsNullOrEmpty(_SelectedItems))
                {
                    // Deserializes into the declared element type AbsItemFinans. Malformed JSON
                    // makes Newtonsoft throw from inside this setter.
                    Items = JsonConvert.DeserializeObject<List<AbsItemFinans>>(_SelectedItems);
                    EvrakSayisi = Items.Count();
                    // Example: items with Tutar 100 and 250.50 give EvrakSayisi 2 and Tutar
                    // 350.50; an empty JSON array gives 0 and 0.
                    Tutar = Items.Sum(q => q.Tutar);
                }
            }
        }
        /// <summary>
        /// This is publicly settable too, so assigning Items, EvrakSayisi or Tutar after
        /// SelectedItems replaces the derived values and leaves the stored JSON untouched.
        /// </summary>
        public virtual List<AbsItemFinans> Items { get; set; }
        public virtual int EvrakSayisi { get; set; }
        public virtual decimal Tutar { get; set; }

    }
}
