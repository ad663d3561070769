/*
 * Defines an abstract filter set layered on BaseFilters. The protected constructor means only
 * subclasses can be created. Eight lookups are each held as a pair of strings, an _Id and an _Adi:
 * IsYeri, Mahal, Uretici, Distributor, Marka, Model, Tur and Tanim. Two nullable enums, Statu and
 * Mensei, stay null until they are set.
 */
using Enums;

namespace DTO
{
    public abstract class AbsDemirbasDurumFilters : BaseFilters
    {
        protected AbsDemirbasDurumFilters() { }

        virtual public string IsYeri_Id { get; set; }

        virtual public string IsYeri_Adi { get; set; }

        virtual public string Mahal_Id { get; set; }

        virtual public string Mahal_Adi { get; set; }

        virtual public string Uretici_Id { get; set; }

        virtual public string Uretici_Adi { get; set; }

        virtual public string Distributor_Id { get; set; }

        virtual public string Distributor_Adi { get; set; }

        virtual public string Marka_Id { get; set; }

        virtual public string Marka_Adi { get; set; }

        virtual public string Model_Id { get; set; }

        virtual public string Model_Adi { get; set; }

        virtual public string Tur_Id { get; set; }

        virtual public string Tur_Adi { get; set; }

        virtual public string Tanim_Id { get; set; }

        virtual public string Tanim_Adi { get; set; }

        virtual public DemirbasStatu? Statu { get; set; }

        virtual public Ulke? Mensei { get; set; }
    }
}
