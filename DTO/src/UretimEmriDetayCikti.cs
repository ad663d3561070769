/*
 * Output line of a production order, fixed to GirisCikis.Cikis by its constructor.
 */
namespace DTO
{
    public class UretimEmriDetayCikti : AbsUretimEmriOperasyon
    {
        public UretimEmriDetayCikti()
            : base(Enums.GirisCikis.Cikis)
        { }
    }
}
