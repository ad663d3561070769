/*
 * Output line of a production run, fixed to GirisCikis.Cikis by its constructor.
 */
namespace DTO
{
    public class UretimEmriUretimCikti : AbsUretimEmriUretimOperasyon
    {
        public UretimEmriUretimCikti()
            : base(Enums.GirisCikis.Cikis)
        { }
    }
}
