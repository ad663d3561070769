using Enums;

namespace DTO.Int
{
    /// <summary>
    /// Holds legal-entity details: a TuzelKisilik kind, trade title, tax office and number, Mersis
    /// and registry numbers, and separate AdiOrj and Soyadi strings.
    /// </summary>
    public interface ITicariUnvan
    {
        TuzelKisilik TuzelKisilik { get; set; }
        string TicariUnvani { get; set; }
        string VergiDairesi { get; set; }
        string VergiKimlikNo { get; set; }
        string MersisNo { get; set; }
        string SicilNo { get; set; }
        string AdiOrj { get; set; }
        string Soyadi { get; set; }
    }
}
