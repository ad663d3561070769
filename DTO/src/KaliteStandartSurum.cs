/*
 * Records a Surum by Kodu with a Yil and an Enums.Ay, plus flat copies of its standard's Id, Kodu
 * and Adi.
 */
using Enums;

namespace DTO
{
    public class KaliteStandartSurum : Base
    {
        public virtual string Standart_Id { set; get; }
        public virtual string Standart_Kodu { set; get; }
        public virtual string Standart_Adi { set; get; }

        public virtual string Kodu { set; get; }

        public virtual int Yil { set; get; }
        public virtual Enums.Ay Ay { set; get; }
    }
}
