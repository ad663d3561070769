namespace DTO
{
    /// <summary>
    /// The web service a company subscription (SirketAbonelik) is for.
    /// </summary>
    public class WebService
    {
    }
}
