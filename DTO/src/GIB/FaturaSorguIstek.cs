/*
 * Holds query parameters: a required TarihIlk to TarihSon range, a UUID string, and a nullable
 * ContentType and DownloadContent flag that callers may leave unset.
 */
using Enums;
using System;

namespace DTO.GIB
{
    public class FaturaSorguIstek
    {
        public virtual DateTime TarihIlk { get; set; }
        public virtual DateTime TarihSon { get; set; }
        public virtual string UUID { get; set; }
        public virtual ContentType? ContentType { get; set; }
        public virtual bool? DownloadContent { get; set; }
    }
}
