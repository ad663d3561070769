/*
 * A definition record implementing ITanim; unlike the card records, its Kodu is an int, not a
 * string.
 */
using DTO.Int;
using Newtonsoft.Json;

namespace DTO
{
	public class SirketTakvimi : Base, ITanim
	{
		public virtual int Kodu { get; set; }
		public virtual string Adi { get; set; }
		public virtual bool IsAktif { get; set; }
		public virtual string Aciklama { get; set; }

	}
}
