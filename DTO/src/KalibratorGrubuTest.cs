/*
 * Pairs a KalibratorGrubu Id with one KalibrasyonTestTipi.
 */
using Enums;

namespace DTO
{
    public class KalibratorGrubuTest : Base
    {
        public virtual string KalibratorGrubu_Id { set; get; }

        public virtual KalibrasyonTestTipi Test { set; get; }
    }
}
