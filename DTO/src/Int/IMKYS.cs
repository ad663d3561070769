/*
 * Holds a nullable MKYSKodu, so a record may lack one, plus an IsMKYSMaster flag.
 */
namespace DTO.Int
{
    public interface IMKYS
    {
        int? MKYSKodu { get; set; }
        bool IsMKYSMaster { get; set; }
    }
}
