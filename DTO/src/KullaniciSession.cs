/*
 * Records one session: the user id and user-device id, client IP, browser engine and name, raw
 * user agent, login type and language.
 */
using DTO.Int;
using Enums;

namespace DTO
{
    public class KullaniciSession : Core
    {
        public virtual string Kullanici_Id { get; set; }
        public virtual string KullaniciCihaz_Id { get; set; }
        public virtual string KullaniciIP { get; set; }
        public virtual BrowserEngine BrowserEngine { get; set; }
        public virtual BrowserName BrowserName { get; set; }
        public virtual string UserAgent { get; set; }
        public virtual LoginType LoginType { get; set; }
        public virtual Lang Lang { get; set; }
    }
}
