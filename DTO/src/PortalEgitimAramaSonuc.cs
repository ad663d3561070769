/*
 * Holds one flat search-result row. It combines company contact data, a training's dates, status
 * and package, its place and city, and its module id, name and count.
 */
using DTO.Int;
using System;

namespace DTO
{
    public class PortalEgitimAramaSonuc
    {
        //Sirket Bilgileri
        public virtual string Id { get; set; }
        public virtual string Sirket_Id { get; set; }
        public virtual string Sirket_Adi { get; set; }
        public virtual string Sirket_Telefon { get; set; }
        public virtual string Sirket_WebAdresi { get; set; }

        //Egitim Detayları
        public virtual DateTime TarihIlk { get; set; }
        /// <summary>
        /// TarihIlk and TarihSon are required, unlike the registration windows below, which are
        /// nullable and may be absent.
        /// </summary>
        public virtual DateTime TarihSon { get; set; }
        public virtual Enums.EgitimStatu Statu { get; set; }
        public virtual string EgitimPaketi { get; set; }
        public virtual DateTime? OnKayitTarihIlk { get; set; }
        public virtual DateTime? OnKayitTarihSon { get; set; }
        public virtual DateTime? KesinKayitTarihIlk { get; set; }
        public virtual DateTime? KesinKayitTarihSon { get; set; }

        //Bulundugu Yer Bilgiler 
        public virtual string EgitimYeri { get; set; }
        public virtual string EgitimYeri_Sehir { get; set; }        


        //Modül Bilgileri
        public virtual string EgitimModulu_Id { get; set; }
        public virtual string EgitimModulu { get; set; }
        /// <summary>
        /// EgitimSayisi is a plain stored count; nothing here computes it.
        /// </summary>
        public virtual int EgitimSayisi { get; set; }
    }
}
