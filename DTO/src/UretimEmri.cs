/*
 * Production order header. Kaynak decides how the order is described: with UyumluUretim it names a
 * recipe product, and with Genel it names a production operation. Both pairs of code and name
 * properties, and also Kodu and Adi, read and write the same two backing fields. As a result, both
 * pairs always read back the same values, and writes through the pair that does not match Kaynak
 * are ignored. The constructor sets Kaynak to UyumluUretim and sets Tarih, TarihIlk and TarihSon
 * to today.
 */
using Enums;
using System;

namespace DTO
{
    public class UretimEmri : Base
    {
        /// <summary>
        /// _Kodu backs UrunRecete_Urun_Kodu, UretimOperasyon_Kodu and Kodu. _Adi does the same for
        /// the three name properties.
        /// </summary>
        private string _Kodu;
        private string _Adi;

        #region CONSTRUCTOR

        public UretimEmri()
        {
            // The source-specific setters test Kaynak at the moment of assignment, so Kaynak must
            // be set first. For example, on a new order UretimOperasyon_Kodu = "X" is dropped,
            // because Kaynak is still UyumluUretim, but after Kaynak = Genel the same assignment
            // is stored.
            this.Kaynak = UretimEmriKaynak.UyumluUretim;

            this.Tarih = DateTime.Today;
            this.TarihIlk = DateTime.Today;
            this.TarihSon = DateTime.Today;
        }
        #endregion

        #region Property

        public virtual UretimEmriKaynak Kaynak { get; set; }

        public virtual string PlanUretim_Id { get; set; }


        public virtual string IsYeri_Id { get; set; }

        public virtual string IsYeri_Adi { get; set; }


        public virtual string UretimYeri_Id { get; set; }

        public virtual string UretimYeri_Adi { get; set; }


        public virtual string UretimIstasyonu_Id { get; set; }

        public virtual string UretimIstasyonu_Adi { get; set; }


        public virtual DateTime Tarih { get; set; }

        public virtual DateTime TarihIlk { get; set; }

        public virtual DateTime TarihSon { get; set; }

        public virtual int BelgeNo { get; set; }


        public virtual string UrunRecete_Id { get; set; }

        public virtual string UrunRecete_Urun_Kodu
        {
            get
            {
                return _Kodu;
            }
            set
            {
                // The value is stored only when Kaynak is UyumluUretim. Once stored, it also reads
                // back through Kodu and UretimOperasyon_Kodu.
                if (Kaynak == UretimEmriKaynak.UyumluUretim)
                    _Kodu = value;
            }
        }

        public virtual string UrunRecete_Urun_Adi
        {
            get
            {
                return _Adi;
            }
            set
            {
                if (Kaynak == UretimEmriKaynak.UyumluUretim)
                    _Adi = value;
            }
        }


        public virtual string UretimOperasyon_Id { get; set; }

        public virtual string UretimOperasyon_Kodu
        {
            get
            {
                return _Kodu;
            }
            set
            {
                // The value is stored only when Kaynak is Genel. Otherwise the assignment is
                // silently ignored.
                if (Kaynak == UretimEmriKaynak.Genel)
                    _Kodu = value;
            }
        }

        public virtual string UretimOperasyon_Adi
        {
            get
            {
                return _Adi;
            }
            set
            {
                if (Kaynak == UretimEmriKaynak.Genel)
                    _Adi = value;
            }
        }


        /// <summary>
        /// This writes _Kodu with no Kaynak check, so it can overwrite a code set through either
        /// source-specific property. Adi works the same way for _Adi.
        /// </summary>
        public virtual string Kodu
        {
            get { return _Kodu; }
            set { _Kodu = value; }
        }

        public virtual string Adi
        {
            get { return _Adi; }
            set { _Adi = value; }
        }

        public virtual decimal Miktar { get; set; }

        /// <summary>
        /// Nullable, so an order with no completed amount recorded reads null, not 0.
        /// </summary>
        public virtual Nullable<decimal> Tamamlanan { get; set; }


        public virtual Nullable<DateTime> UretimTarihiIlk { get; set; }

        public virtual Nullable<DateTime> UretimTarihiSon { get; set; }


        /// <summary>
        /// IsIptal and IptalNedeni are independent, and this class does not require a reason when
        /// IsIptal is true.
        /// </summary>
        public virtual bool IsIptal { get; set; }

        public virtual string IptalNedeni { get; set; }
        #endregion
    }
}
