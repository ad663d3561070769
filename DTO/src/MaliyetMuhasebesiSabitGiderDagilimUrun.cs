/*
 * Base-derived row tying an Urun's Id, Kodu and Adi and a Tutar to both a MaliyetMuhasebesi and a
 * MaliyetMuhasebesiSabitGiderDagilim by Id.
 */
namespace DTO
{
    public class MaliyetMuhasebesiSabitGiderDagilimUrun : Base
    {
        public virtual string MaliyetMuhasebesi_Id { get; set; }
        public virtual string MaliyetMuhasebesiSabitGiderDagilim_Id { get; set; }

        public virtual string Urun_Id { get; set; }
        public virtual string Urun_Kodu { get; set; }
        public virtual string Urun_Adi { get; set; }

        public virtual decimal Tutar { get; set; }
    }
}
