/*
 * Groups a list of IhaleDosyasiKapsamIcerikKalibrasyonTanim rows with the three parent ids they
 * belong under. The constructor creates an empty Data list, so a new instance never starts with
 * Data null.
 */
using System.Collections.Generic;

namespace DTO
{
    public class IhaleDosyasiKapsamIcerikKalibrasyonTanimPost
    {
        public IhaleDosyasiKapsamIcerikKalibrasyonTanimPost()
        {
            Data = new List<IhaleDosyasiKapsamIcerikKalibrasyonTanim>();
        }

        public virtual string IhaleDosyasi_Id { get; set; }

        public virtual string IhaleDosyasiKapsam_Id { get; set; }

        public virtual string IhaleDosyasiKapsamIcerik_Id { get; set; }

        public virtual List<IhaleDosyasiKapsamIcerikKalibrasyonTanim> Data { get; set; }
    }
}
