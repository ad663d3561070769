/*
 * Lists seven order states, which take the implicit values 0 through 6 in declaration order.
 */
namespace DTO
{
    public enum FarmazonOrderState
    {
        TumSiparisler,
        SaticiOnayiBekliyor,
        KargolanmasiBekleniyor,
        Kargoda,
        Tamamlandi,
        IptalEdildi,
        AliciOnayiBekliyor
    }
}
