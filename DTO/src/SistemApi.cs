namespace DTO
{
    /// <summary>
    /// One system API a user may call (SistemApiForKullanici.SistemApis).
    /// </summary>
    public class SistemApi
    {
    }
}
