/*
 * Staff time booked to a production run. It holds the order and run ids, the staff member by id,
 * code and full name, and whole minutes as Dakika.
 */
namespace DTO
{
    public class UretimEmriUretimPersonel : Base
    {
        public virtual string UretimEmri_Id { get; set; }

        public virtual string UretimEmriUretim_Id { get; set; }

        public virtual string Personel_Id { get; set; }

        public virtual string Personel_Kodu { get; set; }

        public virtual string Personel_AdiSoyadi { get; set; }


        public virtual int Dakika { get; set; }
    }
}
