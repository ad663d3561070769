/*
 * Gives the observation and inspection group record a concrete class for three asset kinds. Each
 * passes its fixed VarlikTuru to the base constructor, so the kind is set when the object is
 * created.
 */
using DTO.Int;
using Enums;
using Localization;
using Tools;

namespace DTO
{
    public class DemirbaslarIslemGrubuGozlemMuayene : BaseEnvanterIslemGrubuGozlemMuayene
    {
        public DemirbaslarIslemGrubuGozlemMuayene() : base(VarlikTuru.Demirbaslar)
        {

        }

    }
    public class TasitlarIslemGrubuGozlemMuayene : BaseEnvanterIslemGrubuGozlemMuayene
    {
        public TasitlarIslemGrubuGozlemMuayene() : base(VarlikTuru.Tasitlar)
        {

        }
    }
    public class BiyomedikalDemirbaslarIslemGrubuGozlemMuayene : BaseEnvanterIslemGrubuGozlemMuayene
    {
        public BiyomedikalDemirbaslarIslemGrubuGozlemMuayene() : base(VarlikTuru.BiyomedikalDemirbaslar)
        {

        }
    }
}
