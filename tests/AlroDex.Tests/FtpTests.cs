using System;
using System.IO;
using System.Net;
using Renci.SshNet.Common;
using Tools;
using Xunit;

namespace AlroDex.Tests
{
    /// <summary>
    /// Uploads to the real vsftpd and sshd that tests/ftp-servers.sh installs and starts on this machine
    /// (.ci/run runs it), as its local user, then reads the files from that user's home folder.
    /// </summary>
    public class FtpTests
    {
        const string User = "alrodexftp";
        const string Password = "alrodex-ftp-test";
        static readonly string Home = "/home/" + User;

        static string LocalFile(string name, string text)
        {
            // A new folder on each call keeps two files with the same name apart.
            var dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            var path = Path.Combine(dir, name);
            File.WriteAllText(path, text);
            return path;
        }

        [Fact]
        public void SendValuesFTP_UploadsTheFileUnderItsName()
        {
            // A GUID in the name keeps files left over from earlier runs out of the check.
            var name = "ftp-" + Guid.NewGuid().ToString("N") + ".txt";
            FTPHelper.SendValuesFTP("ftp://127.0.0.1", User, Password, LocalFile(name, "satır 1;2"));

            Assert.Equal("satır 1;2", File.ReadAllText(Path.Combine(Home, name)));
        }

        [Fact]
        public void SendValuesSFTP_ReplacesAFileSentTwice()
        {
            var name = "sftp-" + Guid.NewGuid().ToString("N") + ".txt";
            FTPHelper.SendValuesSFTP("127.0.0.1", User, Password, LocalFile(name, "ilk gönderim, daha uzun"));
            // The second content is shorter, so reading back exactly "ikinci" shows the file was
            // replaced and not overwritten in place with the longer tail left behind.
            FTPHelper.SendValuesSFTP("127.0.0.1", User, Password, LocalFile(name, "ikinci"));

            Assert.Equal("ikinci", File.ReadAllText(Path.Combine(Home, name)));
        }

        [Fact]
        public void AWrongPasswordIsRefusedByBothServers()
        {
            var file = LocalFile("refused.txt", "x");

            var ftp = Assert.Throws<WebException>(() => FTPHelper.SendValuesFTP("ftp://127.0.0.1", User, "wrong", file));
            // The WebException carries the FtpWebResponse; NotLoggedIn is FTP reply 530.
            Assert.Equal(FtpStatusCode.NotLoggedIn, ((FtpWebResponse)ftp.Response).StatusCode);
            // Over SFTP the same refusal surfaces as SSH.NET's authentication exception.
            Assert.Throws<SshAuthenticationException>(() => FTPHelper.SendValuesSFTP("127.0.0.1", User, "wrong", file));
        }
    }
}
