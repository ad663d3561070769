/*
 * One statement line of a cost accounting run. It gives the source document's type, id, line id,
 * date and number, and the item's type, id, code and name with its quantity and two amounts. It
 * links to a returned document and its line, and to a production order and its output. It also
 * records entry or exit direction and the accounting group. The class has no base class, so it
 * carries Sirket_Id itself.
 */
using Enums;
using System;

namespace DTO
{
    public class MaliyetMuhasebesiEkstre 
    {
        public virtual string Sirket_Id { get; set; }
        public virtual string MaliyetMuhasebesi_Id { get; set; }
        public virtual BelgeTipi BelgeTipi { get; set; }
        public virtual string Satir_Id { get; set; }
        public virtual DateTime Tarih { get; set; }
        public virtual int BelgeNo { get; set; }
        public virtual string Belge_Id { get; set; }
        public virtual ItemTipi ItemTipi { get; set; }
        public virtual string Item_Id { get; set; }
        public virtual string Item_Kodu { get; set; }
        public virtual string Item_Adi { get; set; }
        public virtual decimal Miktar { get; set; }
        public virtual decimal Tutar { get; set; }
        public virtual decimal TutarBelge { get; set; }
        public virtual string IadeEdilenBelge_Id { get; set; }
        public virtual string IadeEdilenBelgeDetay_Id { get; set; }
        public virtual string UretimEmri_Id { get; set; }
        public virtual string UretimEmriUretim_Id { get; set; }
        public virtual GirisCikis GirisCikis{ get; set; }
        public virtual string MuhasebeGrubu_Id { get; set; }
    }
}
