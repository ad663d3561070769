/*
 * Lot row on the output side of a production run operation, fixed to GirisCikis.Cikis.
 */
namespace DTO
{
    public class UretimEmriUretimOperasyonLotCikti : AbsUretimEmriUretimOperasyonLot
    {
        public UretimEmriUretimOperasyonLotCikti()
            : base(Enums.GirisCikis.Cikis)
        { }
    }
}
