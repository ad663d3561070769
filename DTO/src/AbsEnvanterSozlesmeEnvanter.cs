/*
 * Abstract base joining a Sozlesme_Id to an Envanter_Id and Envanter_KunyeNo. SozlesmeTipi is
 * fixed by the typed constructor and writable only from derived code.
 */
using Enums;

namespace DTO
{
    public abstract class AbsEnvanterSozlesmeEnvanter : Base
    {
        protected AbsEnvanterSozlesmeEnvanter() { }

        public AbsEnvanterSozlesmeEnvanter(SozlesmeTipi sozlesmeTipi) { SozlesmeTipi = sozlesmeTipi; }
        public virtual SozlesmeTipi SozlesmeTipi { get; protected set; }

        public virtual string Sozlesme_Id { get; set; }
        public virtual string Envanter_Id { get; set; }
        public virtual string Envanter_KunyeNo { get; set; }
    }

}
