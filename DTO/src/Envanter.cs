/*
 * Holds a record built on Base. It has a required VarlikTuru enum, an optional DemirbasNitelik,
 * SabitKiymet as Id, Kodu and Adi strings, and text fields.
 */
using Enums;

namespace DTO
{
    public class Envanter : Base
    {
        virtual public VarlikTuru VarlikTuru { get; set; }

        virtual public string KunyeNo { get; set; }

        virtual public DemirbasNitelik? DemirbasNitelik { get; set; }

        virtual public string SabitKiymet_Id { get; set; }

        virtual public string SabitKiymet_Kodu { get; set; }

        virtual public string SabitKiymet_Adi { get; set; }

        virtual public string EtiketNo { get; set; }

        virtual public string Aciklama { get; set; }
    }
}
