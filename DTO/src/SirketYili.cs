/*
 * Base-derived Int.IKart and Int.ITanim record with Kodu, Adi, IsAktif and non-nullable TarihIlk
 * and TarihSon dates.
 */
using System;

namespace DTO
{
    public class SirketYili : Base, Int.IKart, Int.ITanim
    {	
		public virtual string Kodu { get; set; }
		
		public virtual string Adi { get; set; }

		public virtual bool IsAktif { get; set; }
		
		public virtual DateTime TarihIlk { get; set; }

		public virtual DateTime TarihSon { get; set; }
    }
}
