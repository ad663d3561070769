/*
 * Holds the same nested-set fields as ITree, plus a settable Bagli_Id string.
 */
namespace DTO.Int
{
    public interface ITreeNew
    {
        int Lft { get; set; }
        int Rgt { get; set; }
        long Dpt { get; set; }
        bool IsLeaf { get; }

        string Bagli_Id { get; set; }
    }
}
