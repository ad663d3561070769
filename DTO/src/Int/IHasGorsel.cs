namespace DTO.Int
{
    /// <summary>
    /// Marks records that can have images attached.
    /// </summary>
    public interface IHasGorsel
    {
    }
}
