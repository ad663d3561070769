/*
 * Core entity with name, active flag and content details, whose code doubles as its Id.
 */
namespace DTO
{
    public class IlacEtkinMadde : Core, DTO.Int.IKart, DTO.Int.ITanim
    {
        /// <summary>
        /// Setting Kodu overwrites base.Id, so the code and the Id are always equal.
        /// </summary>
        public virtual string Kodu { get { return base.Id; } set { base.Id = value; } }

        public virtual string Adi { get; set; }

        public virtual bool IsAktif { get; set; }

        public virtual string IcerikMiktari { get; set; }

        public virtual string Formu { get; set; }

        public virtual bool IsIthal { get; set; }
    }
}
