/*
 * Base-derived Int.IKart and Int.ITanim record with Kodu, Adi, IsAktif and a TarihIlk to TarihSon
 * range, linked by Id to a SirketYili and a SirketYiliCeyrek whose Adi is copied in.
 */
using System;

namespace DTO
{
    public class SirketDonemi : Base, Int.IKart, Int.ITanim
    {
        public virtual string SirketYili_Id { get; set; }
        public virtual string SirketYiliCeyrek_Id { get; set; }
        public virtual string SirketYiliCeyrek_Adi { get; set; }
		
		public virtual string Kodu { get; set; }		
		public virtual string Adi { get; set; }

		public virtual bool IsAktif { get; set; }
		
		public virtual DateTime TarihIlk { get; set; }
		public virtual DateTime TarihSon { get; set; }
    }
}
