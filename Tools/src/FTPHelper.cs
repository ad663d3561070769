/*
 * Uploads a local file under its own file name, either over FTP via FtpWebRequest or over SFTP via
 * SSH.NET, authenticating with a username and password.
 */
using System.IO;
using System.Net;
using Renci.SshNet;

namespace Tools
{
    public static class FTPHelper
    {
        public static void SendValuesFTP(string host, string username, string password, string fileName)
        {
            FtpWebRequest request = (FtpWebRequest)WebRequest.Create(host + "/" + Path.GetFileName(fileName));
            request.Method = WebRequestMethods.Ftp.UploadFile;

            request.Credentials = new NetworkCredential(username, password);


            // The whole file is read into memory, and its length is set as ContentLength before
            // any bytes are sent.
            var bytes = System.IO.File.ReadAllBytes(fileName);

            request.ContentLength = bytes.Length;
            Stream requestStream = request.GetRequestStream();
            requestStream.Write(bytes, 0, bytes.Length);
            requestStream.Close();

            FtpWebResponse response = (FtpWebResponse)request.GetResponse();

            response.Close();
        }
        public static void SendValuesSFTP(string host, string username, string password, string fileName)
        {
            // SFTP takes a plain host name, not a URI, and always connects on port 22.
            using (var client = new SftpClient(new ConnectionInfo(host, 22, username, new PasswordAuthenticationMethod(username, password))))
            {
                client.Connect();
                using (var fileStream = File.OpenRead(fileName))
                {
                    // Passing true allows an existing remote file to be overwritten. The name is
                    // relative to the login directory.
                    client.UploadFile(fileStream, Path.GetFileName(fileName), true);
                }
                client.Disconnect();
            }
        }
    }
}
