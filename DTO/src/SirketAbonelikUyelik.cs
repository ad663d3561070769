/*
 * A typed membership period inside a company subscription, linked by SirketAbonelik_Id and bounded
 * by two non-nullable dates.
 */
using System;
using Enums;

namespace DTO
{
	public class SirketAbonelikUyelik : Base
	{
    public virtual string SirketAbonelik_Id { get; set; }
    public virtual SirketAbonelikUyelikTipi UyelikTipi { get; set; }
    public virtual DateTime TarihIlk { get; set; }
    public virtual DateTime TarihSon { get; set; }

  }
}
