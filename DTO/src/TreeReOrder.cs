/*
 * Groups a Node with a NewParent and an OldParent, all of type T; it has no logic.
 */
using System.Xml.Serialization;
using DTO.Int;

namespace DTO
{
	//--------------------------------------------------------
	public class TreeReOrder<T>
	{
		public T Node { get; set; }
		public T NewParent { get; set; }
		public T OldParent { get; set; }
	}
}
