/*
 * Base for tree records that carry Lft, Rgt, Dpt and Bagli_Id, with IsLeaf derived from the Lft
 * and Rgt bounds.
 */
using System.Xml.Serialization;
using DTO.Int;

namespace DTO
{
	//--------------------------------------------------------
	public abstract class BaseTree : Base, ITreeNew
	{
		public virtual int Lft { get; set; }
		public virtual int Rgt { get; set; }
		public virtual long Dpt { get; set; }

		/// <summary>
		/// A node is a leaf only when Rgt is exactly Lft plus one, e.g. Lft 4 and Rgt 5; Lft 4 and
		/// Rgt 9 is not a leaf. The setter ignores writes.
		/// </summary>
		public virtual bool IsLeaf { get { return Rgt - Lft == 1; } set { } }

		public virtual string Bagli_Id { get; set; }
	}
}
