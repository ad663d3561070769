/*
 * Same fields as SirketYili, Kodu, Adi, IsAktif and a TarihIlk to TarihSon range, but tied to one
 * SirketYili by SirketYili_Id.
 */
using System;

namespace DTO
{
    public class SirketYiliCeyrek : Base, Int.IKart, Int.ITanim
    {
        public virtual string SirketYili_Id { get; set; }
		
		public virtual string Kodu { get; set; }
		
		public virtual string Adi { get; set; }

        public virtual bool IsAktif { get; set; }

        public virtual DateTime TarihIlk { get; set; }

        public virtual DateTime TarihSon { get; set; }
    }
}
