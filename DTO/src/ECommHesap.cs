/*
 * Records keyed to an ETicaretSitesi value. Eight of the twelve classes build their key from it:
 * setting Kodu rewrites the inherited Id as the numeric Tipi, an underscore and the code, so Tipi
 * has to be assigned before Kodu. ECommUrunKategori, ECommFiyat and ECommUrunRekabet refer to
 * other records through copied id, code and name fields, and ECommUrunRekabet takes its Id from
 * ECommUrun_Id. ECommHesapAdres and ECommFiyatLog compose no Id, and ECommFiyatLog keeps
 * FiyatOld/StokOld beside FiyatNew/StokNew.
 */
using System;
using System.Xml.Serialization;

namespace DTO
{
    //----------------------------
    public class ECommHesap : Core
    {
        /// <summary>
        /// Backing field for Kodu; the explicit accessor pair lets an assignment to Kodu also write
        /// Id.
        /// </summary>
        private string _Kodu;

        public virtual Enums.ETicaretSitesi Tipi { get; set; }

        public virtual string Kodu
        {
            get { return _Kodu; }
            // Stores the code, then rebuilds Id: if Tipi's numeric value is 2 and Kodu is "A12",
            // Id becomes "2_A12". Changing Tipi afterwards leaves Id as it was, and with Tipi
            // never set the prefix is 0, giving "0_A12"; a null Kodu gives "2_".
            set { _Kodu = value; Id = string.Format("{0}_{1}", (int)Tipi, _Kodu); }
        }

        public virtual string Adi { get; set; }
    }

    /// <summary>
    /// Has no Kodu, so its Id is never derived here; Hesap_Id is a plain string field.
    /// </summary>
    public class ECommHesapAdres : Core, DTO.Int.IIletisim
    {
        public virtual Enums.ETicaretSitesi Tipi { get; set; }
        public virtual string Hesap_Id { get; set; }
        public virtual string Aciklama { get; set; }
        public virtual Enums.PerakendeHesapTipi HesapTipi { get; set; }
        public virtual string Adi { get; set; }        
        public virtual string VergiKimlikNo { get; set; }
        public virtual string VergiDairesi { get; set; }
        public virtual string Telefon { get; set; }
        public virtual string Fax { get; set; }
        public virtual string EMail { get; set; }
        public virtual string WebAdresi { get; set; }
        public virtual string Mobil { get; set; }
        public virtual string AcikAdres { get; set; }
        public virtual string Sehir { get; set; }
        public virtual string Ilce { get; set; }
        public virtual string Mahalle { get; set; }
    }

    //----------------------------
    public class ECommNakliyeci : Core
    {
        private string _Kodu;

        public virtual Enums.ETicaretSitesi Tipi { get; set; }

        public virtual string Kodu
        {
            get { return _Kodu; }
            // Same rule as ECommHesap.Kodu, so two ECommNakliyeci objects with equal Tipi and Kodu
            // end up with the same Id.
            set { _Kodu = value; Id = string.Format("{0}_{1}", (int)Tipi, _Kodu); }
        }

        public virtual string Adi { get; set; }
    }

    //----------------------------
    public class ECommMarka : Core
    {
        private string _Kodu;

        public virtual Enums.ETicaretSitesi Tipi { get; set; }

        public virtual string Kodu
        {
            get { return _Kodu; }
            // Id follows Tipi and Kodu as above, so one code under two Tipi values gives two
            // distinct Ids, e.g. "1_X" and "2_X".
            set { _Kodu = value; Id = string.Format("{0}_{1}", (int)Tipi, _Kodu); }
        }

        public virtual string Adi { get; set; }
    }

    //----------------------------
    public class ECommSatici : Core
    {
        private string _Kodu;

        public virtual Enums.ETicaretSitesi Tipi { get; set; }

        public virtual string Kodu
        {
            get { return _Kodu; }
            // Writes Id from whatever Tipi holds at this moment; assign Tipi first or the Id keeps
            // the earlier number.
            set { _Kodu = value; Id = string.Format("{0}_{1}", (int)Tipi, _Kodu); }
        }

        public virtual string Adi { get; set; }
    }

    //----------------------------
    public class ECommKategori : Core
    {
        private string _Kodu;

        public virtual Enums.ETicaretSitesi Tipi { get; set; }

        public virtual string Kodu
        {
            get { return _Kodu; }
            // Same composite Id; assigning a new Kodu replaces Id, so anything holding the old Id
            // value no longer matches this object.
            set { _Kodu = value; Id = string.Format("{0}_{1}", (int)Tipi, _Kodu); }
        }

        public virtual string Adi { get; set; }
    }

    //----------------------------
    public class ECommSiparisStatu : Core
    {
        private string _Kodu;

        public virtual Enums.ETicaretSitesi Tipi { get; set; }

        public virtual string Kodu
        {
            get { return _Kodu; }
            // Composite Id from Tipi and Kodu as in ECommHesap; MagazaStatu takes no part in it.
            set { _Kodu = value; Id = string.Format("{0}_{1}", (int)Tipi, _Kodu); }
        }

        public virtual string Adi { get; set; }
        public virtual Enums.ETicaretSiparisMagazaStatu MagazaStatu { get; set; }
    }     
     
    //----------------------------
	public class ECommUrun : Core 
	{
        private string _Kodu;

        public virtual Enums.ETicaretSitesi Tipi { get; set; }

        public virtual string Kodu
        {
            get { return _Kodu; }
            // Composite Id as above; Marka_Id is a separate string that nothing here compares with
            // any ECommMarka Id.
            set { _Kodu = value; Id = string.Format("{0}_{1}", (int)Tipi, _Kodu); }
        }

        public virtual string Adi { get; set; }
        public virtual string Barkod { get; set; }

        public virtual string Marka_Id { get; set; }
        public virtual string Marka_Kodu { get; set; }
        public virtual string Marka_Adi { get; set; }
    }
    
    //----------------------------
    public class ECommUrunKategori : Core
    {
        /// <summary>
        /// No Kodu and no derived Id; the Urun_ and Kategori_ id, code and name are copied in as
        /// flat fields.
        /// </summary>
        public virtual Enums.ETicaretSitesi Tipi { get; set; }

        public virtual string Urun_Id { get; set; }
        public virtual string Urun_Kodu { get; set; }
        public virtual string Urun_Adi { get; set; }
        public virtual string Kategori_Id { get; set; }
        public virtual string Kategori_Kodu { get; set; }
        public virtual string Kategori_Adi { get; set; }
    }

    //----------------------------
    public class ECommFiyat : Core
    {
        private string _Kodu;

        public virtual Enums.ETicaretSitesi Tipi { get; set; }

        public virtual string Kodu
        {
            get { return _Kodu; }
            // Composite Id as above; Urun_Id and Satici_Id are plain strings that nothing here
            // ties to Tipi.
            set { _Kodu = value; Id = string.Format("{0}_{1}", (int)Tipi, _Kodu); }
        }

        public virtual string Urun_Id { get; set; }
        public virtual string Urun_Kodu { get; set; }
        public virtual string Urun_Adi { get; set; }

        public virtual string Satici_Id { get; set; }
        public virtual string Satici_Kodu { get; set; }
        public virtual string Satici_Adi { get; set; }
        public virtual decimal Fiyat { get; set; }
        public virtual decimal Stok { get; set; }
        public virtual DateTime? SKT { get; set; }
        public virtual bool IsAktif { get; set; }
    }

    //----------------------------
    public class ECommUrunRekabet : Core
    {
        /// <summary>
        /// Alias of the inherited Id, so the row's key is the ECommUrun id; ECommUrun_Tipi is
        /// stored separately and does not feed into it.
        /// </summary>
        public virtual string ECommUrun_Id { get { return Id; } set { Id = value; } }
        public virtual Enums.ETicaretSitesi ECommUrun_Tipi { get; set; }
        public virtual string ECommUrun_Kodu { get; set; }
        public virtual string ECommUrun_Adi { get; set; }
        public virtual string ECommUrun_Barkod { get; set; }
        public virtual int ListeSayisi { get; set; }
        public virtual decimal MinFiyat { get; set; }
        public virtual decimal MaksFiyat { get; set; }
        public virtual DateTime? MinSKT { get; set; }
        public virtual DateTime? MaksSKT { get; set; }
        public virtual int SaticiSayisi { get; set; }
        /// <summary>
        /// Empty text when the inherited UpdDate is null; otherwise the date and time in the
        /// current culture's short date and long time patterns, joined by a space.
        /// </summary>
        public virtual string UpdDateStr { get { return UpdDate.HasValue ? string.Format("{0} {1}", UpdDate.Value.ToShortDateString(), UpdDate.Value.ToLongTimeString()) : ""; } }
    }

    //----------------------------
    public class ECommFiyatLog : Core
    {
        public virtual Enums.ETicaretSitesi Tipi { get; set; }
        /// <summary>
        /// A plain field: unlike the Kodu properties above, setting it does not touch Id.
        /// </summary>
        public virtual string Kodu { get; set; }
        public virtual decimal FiyatOld { get; set; }
        public virtual decimal StokOld { get; set; }
        public virtual decimal FiyatNew { get; set; }
        public virtual decimal StokNew { get; set; }
    }
}
