/*
 * Defines a code, a name and an active flag through IKart and ITanim, plus a linked current
 * account kept as id, code and name.
 */
using DTO.Int;
using Newtonsoft.Json;

namespace DTO
{
	public class SatisKanali : Base, IKart, ITanim
	{
		public virtual string Kodu { get; set; }
		public virtual string Adi { get; set; }
		public virtual bool IsAktif { get; set; }

		public virtual string HesapCari_Id { get; set; }
		public virtual string HesapCari_Kodu { get; set; }
		public virtual string HesapCari_Adi { get; set; }

	}
}
