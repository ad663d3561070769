/*
 * Criteria for listing open documents: account id, an optional debit/credit side and a document
 * id.
 */
namespace DTO
{
    public class BelgeKapamaFinansAcikBelgeFiltre
    {
        public virtual string Hesap_Id { get; set; }
        public virtual Enums.BorcAlacak? BorcAlacak { get; set; }
        public virtual string Belge_Id { get; set; }
    }
}
