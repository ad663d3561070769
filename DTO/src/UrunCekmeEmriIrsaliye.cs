/*
 * Links a record's own Id to an Irsaliye_Id, with the two subclasses fixing BelgeTipi to
 * SatisSiparisIrsaliye_Cikti or SatinAlmaIadesi_Cikti.
 */
using System.Xml.Serialization;
using DTO.Int;

namespace DTO
{
    //----------------------------------------------------------
    public abstract class AbsUrunCekmeEmriIrsaliye : Base
    {
        /// <summary>
        /// Leaves BelgeTipi at its default enum value.
        /// </summary>
        protected AbsUrunCekmeEmriIrsaliye() { }

        public AbsUrunCekmeEmriIrsaliye(Enums.BelgeTipi belgeTipi)
        {
            BelgeTipi = belgeTipi;
        }

        public virtual Enums.BelgeTipi BelgeTipi { get; protected set; }
        /// <summary>
        /// Alias of the inherited Id with a protected setter, so the link's key is the
        /// UrunCekmeEmri id itself and outside code cannot assign it through this property.
        /// </summary>
        public virtual string UrunCekmeEmri_Id { get { return Id; } protected set { Id = value; } }
        public virtual string Irsaliye_Id { get; set; }
    }

    public class UrunCekmeEmriIrsaliyeSatis : AbsUrunCekmeEmriIrsaliye
    {
        public UrunCekmeEmriIrsaliyeSatis() : base(Enums.BelgeTipi.SatisSiparisIrsaliye_Cikti) { }
    }

    public class UrunCekmeEmriIrsaliyeSatinAlmaIadesi : AbsUrunCekmeEmriIrsaliye
    {
        public UrunCekmeEmriIrsaliyeSatinAlmaIadesi() : base(Enums.BelgeTipi.SatinAlmaIadesi_Cikti) { }
    }
}
