/*
 * TestOrtami is a coded, named, activatable definition. Each TestOrtamiTest row ties one
 * KalibrasyonTestTipi value to a TestOrtami through TestOrtami_Id, so an environment's tests form
 * a list of such rows.
 */
using DTO.Int;

namespace DTO
{
    public class TestOrtami : Base,IKart,ITanim
    {
        public TestOrtami()
        {

        }

        public virtual string Kodu { get; set; }

        public virtual string Adi { get; set; }

        public virtual bool IsAktif { get; set; }
    }

    public class TestOrtamiTest : Base
    {
        public virtual string TestOrtami_Id { get; set; }

        public virtual Enums.KalibrasyonTestTipi Test { get; set; }
    }
}
