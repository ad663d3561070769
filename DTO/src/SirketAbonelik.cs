/*
 * Holds a company's subscription to a web service, with the allowed IPs kept both as a list and as
 * a single string, an optional end date and a key.
 */
using System;
using System.Collections.Generic;
using Enums;

namespace DTO
{
	public class SirketAbonelik : Base
	{
		public virtual WebService WebService { get; set; }
		/// <summary>
		/// AllowedIPs and AllowedIPsStr are separate stored properties, and nothing in this class
		/// keeps them in step.
		/// </summary>
		public virtual List<string> AllowedIPs { get; set; }
		public virtual string AllowedIPsStr { get; set; }
		public virtual DateTime? TarihSon { get; set; }
		public virtual string ApiKey { get; set; }
	}
}
