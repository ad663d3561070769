/*
 * Defines a record with a code, a name and an active flag, exposed through the IKart and ITanim
 * interfaces.
 */
using DTO.Int;
using Newtonsoft.Json;

namespace DTO
{
	public class SaklamaKosulu : Base, IKart, ITanim
	{
		public virtual string Kodu { get; set; }
		public virtual string Adi { get; set; }
		public virtual bool IsAktif { get; set; }

		
		
	}
}
