/*
 * Holds nested-set fields Lft, Rgt and Dpt, with IsLeaf get-only so implementers derive it.
 */
namespace DTO.Int
{
    public interface ITree
    {
        int Lft { get; set; }
        int Rgt { get; set; }
        long Dpt { get; set; }
        bool IsLeaf { get;  }
    }
}
