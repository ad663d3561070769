/*
 * Detail row for MalKabulEmri through BaseBelgeDetay, adding a Tarih and the Id and BelgeNo of a
 * linked StokTransfer.
 */
using Enums;
using System;

namespace DTO
{
    public class MalKabulEmriDetay : BaseBelgeDetay<MalKabulEmri, MalKabulEmriDetay>
    {
        public virtual DateTime Tarih { set; get; }

        //Depo Giris
        public virtual string StokTransfer_Id { set; get; }
        public virtual int StokTransfer_BelgeNo { set; get; }
    }
}
