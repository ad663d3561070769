namespace DTO.Int
{
    /// <summary>
    /// Marks records that keep a communication history (IletisimGecmis entries point to them by
    /// EntityName and EntityId).
    /// </summary>
    public interface IIletisimGecmis
    {
    }
}
