/*
 * Groups a list of IhaleDosyasiKapsamKalibrasyonTanim rows with their IhaleDosyasi and
 * IhaleDosyasiKapsam ids; Data starts as an empty list.
 */
using System.Collections.Generic;

namespace DTO
{
    public class IhaleDosyasiKapsamKalibrasyonTanimPost
    {
        public IhaleDosyasiKapsamKalibrasyonTanimPost()
        {
            Data = new List<IhaleDosyasiKapsamKalibrasyonTanim>();
        }

        public virtual string IhaleDosyasi_Id { get; set; }

        public virtual string IhaleDosyasiKapsam_Id { get; set; }

        public virtual List<IhaleDosyasiKapsamKalibrasyonTanim> Data { get; set; }
    }
}
