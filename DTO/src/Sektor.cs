/*
 * A named record with an active flag that implements only ITanim and has no code.
 */
using DTO.Int;
using Newtonsoft.Json;

namespace DTO
{
	public class Sektor : Base, ITanim
	{
		public virtual string Adi { get; set; }
		public virtual bool IsAktif { get; set; }
		
	}
}
