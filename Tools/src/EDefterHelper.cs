/*
 * Maps a counter document kind to the document type text of an e-ledger row through one stateless
 * static switch. Groups of enum cases fall through to a shared return value, and any kind not
 * listed, including a newly added enum member, reaches the default branch.
 */
using Enums;

namespace Tools
{
    public static class EDefterHelper
    {
        /// <summary>
        /// The e-ledger document type of a counter document: invoice, check, voucher (promissory
        /// note), shipment, order-customer or order-vendor. Every other kind is "other", which the
        /// e-ledger row then describes by name.
        /// </summary>
        public static string BelgeTipiToEDefterDocType(BelgeTipi belgeTipi)
        {
            // A new kind must be placed directly above the return of its group; a kind placed
            // nowhere silently becomes "other" rather than failing.
            switch (belgeTipi)
            {
                case BelgeTipi.FaturaAlimIade:
                case BelgeTipi.FaturaSatinAlma:
                case BelgeTipi.FaturaSatinAlmaIadesi:
                case BelgeTipi.FaturaSatis:
                case BelgeTipi.FaturaSatisIadesi:
                case BelgeTipi.IrsaliyeliFaturaAlim:
                case BelgeTipi.IrsaliyeliFaturaAlimIade:
                case BelgeTipi.PerakendeSatisFaturasi:
                case BelgeTipi.SatinAlmaFaturasi:
                case BelgeTipi.SatinAlmaIadesiFaturasi:
                case BelgeTipi.SatisFaturasi:
                case BelgeTipi.SatisIadesiFaturasi:
                    return "invoice";
                case BelgeTipi.CekCikisBordrosu:
                case BelgeTipi.CekGirisBordrosu:
                case BelgeTipi.CekOdeme:
                case BelgeTipi.CekTahsilat:
                case BelgeTipi.CekVirman:
                    return "check";
                case BelgeTipi.SH_Senet_Cikis_Bordrosu:
                case BelgeTipi.SH_Senet_Giris_Bordrosu:
                case BelgeTipi.SH_Senet_Odeme:
                case BelgeTipi.SH_Senet_Tahsilat:
                case BelgeTipi.SH_Senet_Virman:
                    return "voucher";
                // Members with and without the İrsaliye_ prefix are listed side by side, and all
                // of them give "shipment".
                case BelgeTipi.PerakendeIadeIrsaliyesi:
                case BelgeTipi.PerakendeSatisIrsaliyesi:
                case BelgeTipi.SatinAlmaIadesiIrsaliyesi:
                case BelgeTipi.SatinAlmaIrsaliyesi:
                case BelgeTipi.SatisIadeIrsaliyesi:
                case BelgeTipi.SatisIadesiIrsaliyesi:
                case BelgeTipi.SatisIrsaliyesi:
                case BelgeTipi.İrsaliye_SatinAlma:
                case BelgeTipi.İrsaliye_SatinAlmaIadesi:
                case BelgeTipi.İrsaliye_Satis:
                case BelgeTipi.İrsaliye_SatisIadesi:
                    return "shipment";
                // For example, BelgeTipi.OnsiparisSatis falls through to this group and returns
                // "order-customer".
                case BelgeTipi.SatisSiparisi:
                case BelgeTipi.SiparisSatis:
                case BelgeTipi.OnsiparisSatis:
                    return "order-customer";
                // Kept apart from the group above, so that BelgeTipi.SatinAlmaSiparisi returns
                // "order-vendor" and not "order-customer".
                case BelgeTipi.SatinAlmaSiparisi:
                case BelgeTipi.SiparisSatinAlma:
                    return "order-vendor";
                // Any value without a case of its own, including an integer cast to BelgeTipi that
                // matches no member, returns "other" here instead of throwing.
                default:
                    return "other";
            }
        }
    }
}
