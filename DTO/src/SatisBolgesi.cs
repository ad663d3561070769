/*
 * Holds a code, a name and an active flag, and implements IKart and ITanim with no further
 * members.
 */
using DTO.Int;
using Enums;
using Newtonsoft.Json;

namespace DTO
{
	public class SatisBolgesi : Base, IKart, ITanim
	{
		public virtual string Kodu { get; set; }
		public virtual string Adi { get; set; }
		public virtual bool IsAktif { get; set; }




	}
}
