/*
 * Concrete line for IrsaliyeSatisIadesi; unlike the Fatura return line, it adds no IadeEdilenBelge
 * fields.
 */
namespace DTO
{
    public class IrsaliyeSatisIadesiDetay : BaseBelgeTicariIrsaliyeDetay<IrsaliyeSatisIadesi, IrsaliyeSatisIadesiDetay>
    {
        #region Constructors

        public IrsaliyeSatisIadesiDetay()
            : base()
        {
        }

        #endregion Constructors
    }
}
