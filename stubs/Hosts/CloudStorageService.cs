// Stand-in: Google Cloud Storage's JSON API (storage/v1), as far as RefServices.GoogleOperations and the
// certificate-signing control call it through Google.Apis.Storage.v1: list objects (with prefix), get an object's
// metadata or its bytes (alt=media, with Range), and upload (uploadType=media, multipart, and resumable in chunks).
// Objects are kept as files under host.StoreDir/storage/{bucket}/{object name}, their content type beside them
// under storage/.meta/. Missing objects get GCS's 404 JSON error.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Text;
using System.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Hosts
{
    /// <summary>/storage/v1/b/{bucket}/o[/{object}]: listing, metadata and media download.</summary>
    public class CloudStorageService : IService
    {
        public string Prefix { get { return "/storage/v1/"; } }

        public void Handle(HttpListenerContext context, HostServer host)
        {
            string bucket, name;
            ParsePath(context.Request.RawUrl, Prefix, out bucket, out name);
            var query = context.Request.QueryString;
            // Only GET is served on these paths; GCS also takes DELETE and PATCH on an object
            // here, which this stub answers with 400.
            if (bucket == null || context.Request.HttpMethod != "GET")
            {
                Error(context, 400, "Unsupported request: " + context.Request.HttpMethod + " " + context.Request.RawUrl);
                return;
            }
            if (name == null)
            {
                // Only prefix is read: the listing is never paged and has no nextPageToken, and
                // delimiter, maxResults and versions are ignored, whereas GCS pages large listings
                // and, when a delimiter is given, returns the names past it as prefixes.
                List(context, host, bucket, query["prefix"] ?? "");
                return;
            }
            var file = ObjectFile(host, bucket, name);
            if (!File.Exists(file))
            {
                Error(context, 404, "No such object: " + bucket + "/" + name);
                return;
            }
            var metadata = Metadata(host, bucket, name);
            if (query["alt"] == "media") Media(context, file, (string)metadata["contentType"]);
            else HostServer.Reply(context, 200, "application/json", metadata.ToString());
        }

        static void List(HttpListenerContext context, HostServer host, string bucket, string prefix)
        {
            var root = Path.Combine(host.StoreDir, "storage", bucket);
            var items = new JArray();
            if (Directory.Exists(root))
            {
                var names = Directory.GetFiles(root, "*", SearchOption.AllDirectories)
                    .Select(f => f.Substring(root.Length + 1).Replace(Path.DirectorySeparatorChar, '/'))
                    .Where(n => n.StartsWith(prefix, StringComparison.Ordinal))
                    .OrderBy(n => n, StringComparer.Ordinal);
                foreach (var n in names) items.Add(Metadata(host, bucket, n));
            }
            var result = new JObject { ["kind"] = "storage#objects" };
            // Like GCS, an empty listing has no "items".
            if (items.Count > 0) result["items"] = items;
            HostServer.Reply(context, 200, "application/json", result.ToString());
        }

        /// <summary>The object's bytes; a "Range: bytes=a-b" request gets that part with 206 and Content-Range.</summary>
        static void Media(HttpListenerContext context, string file, string contentType)
        {
            var data = File.ReadAllBytes(file);
            var range = context.Request.Headers["Range"];
            // GCS answers a suffix range such as bytes=-500 with the object's last 500 bytes, but
            // this stub does not handle it: the empty start is passed to long.Parse, which throws.
            if (string.IsNullOrEmpty(range) || !range.StartsWith("bytes="))
            {
                HostServer.Reply(context, 200, contentType, data);
                return;
            }
            var bounds = range.Substring(6).Split('-');
            long from = long.Parse(bounds[0]);
            long to = bounds[1] == "" ? data.Length - 1 : Math.Min(long.Parse(bounds[1]), data.Length - 1);
            if (from >= data.Length && data.Length > 0)
            {
                context.Response.AddHeader("Content-Range", "bytes */" + data.Length);
                Error(context, 416, "The requested range cannot be satisfied.");
                return;
            }
            var part = new byte[Math.Max(0, to - from + 1)];
            Array.Copy(data, from, part, 0, part.Length);
            context.Response.AddHeader("Content-Range", "bytes " + from + "-" + to + "/" + data.Length);
            HostServer.Reply(context, 206, contentType, part);
        }

        /// <summary>Splits "{prefix}b/{bucket}/o[/{object}]?..." into the bucket and the unescaped object name.</summary>
        public static void ParsePath(string rawUrl, string prefix, out string bucket, out string name)
        {
            bucket = name = null;
            var path = rawUrl.Split('?')[0].Substring(prefix.Length);
            var parts = path.Split(new[] { '/' }, 4);
            if (parts.Length < 3 || parts[0] != "b" || parts[2] != "o") return;
            bucket = Uri.UnescapeDataString(parts[1]);
            if (parts.Length == 4 && parts[3] != "") name = Uri.UnescapeDataString(parts[3]);
        }

        public static string ObjectFile(HostServer host, string bucket, string name)
        {
            return Path.Combine(host.StoreDir, "storage", bucket, name.Replace('/', Path.DirectorySeparatorChar));
        }

        static string ContentTypeFile(HostServer host, string bucket, string name)
        {
            return Path.Combine(host.StoreDir, "storage", ".meta", bucket, name.Replace('/', Path.DirectorySeparatorChar));
        }

        /// <summary>Writes the object's bytes (from a file the upload filled) and content type; returns its metadata.</summary>
        public static JObject Store(HostServer host, string bucket, string name, string contentType, string sourceFile)
        {
            var file = ObjectFile(host, bucket, name);
            var typeFile = ContentTypeFile(host, bucket, name);
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            Directory.CreateDirectory(Path.GetDirectoryName(typeFile));
            if (File.Exists(file)) File.Delete(file);
            File.Move(sourceFile, file);
            File.WriteAllText(typeFile, string.IsNullOrEmpty(contentType) ? "application/octet-stream" : contentType);
            return Metadata(host, bucket, name);
        }

        public static JObject Metadata(HostServer host, string bucket, string name)
        {
            var file = new FileInfo(ObjectFile(host, bucket, name));
            var typeFile = ContentTypeFile(host, bucket, name);
            var generation = file.LastWriteTimeUtc.Ticks.ToString();
            // Unlike GCS's object resource, this one has no md5Hash, crc32c, etag, selfLink or
            // mediaLink; metageneration is always "1" and storageClass always STANDARD; and
            // generation is the file's last-write ticks, not a value GCS assigns.
            return new JObject
            {
                ["kind"] = "storage#object",
                ["id"] = bucket + "/" + name + "/" + generation,
                ["name"] = name,
                ["bucket"] = bucket,
                ["generation"] = generation,
                ["metageneration"] = "1",
                ["contentType"] = File.Exists(typeFile) ? File.ReadAllText(typeFile) : "application/octet-stream",
                ["storageClass"] = "STANDARD",
                ["size"] = file.Length.ToString(),
                ["timeCreated"] = file.CreationTimeUtc.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'"),
                ["updated"] = file.LastWriteTimeUtc.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'"),
            };
        }

        /// <summary>GCS's JSON error body.</summary>
        public static void Error(HttpListenerContext context, int code, string message)
        {
            var error = new JObject
            {
                ["error"] = new JObject
                {
                    ["code"] = code,
                    ["message"] = message,
                    ["errors"] = new JArray(new JObject { ["message"] = message, ["domain"] = "global", ["reason"] = code == 404 ? "notFound" : "invalid" }),
                }
            };
            HostServer.Reply(context, code, "application/json", error.ToString());
        }
    }

    /// <summary>/upload/storage/v1/b/{bucket}/o: uploadType=media, multipart and resumable (session URI, then chunks).</summary>
    public class CloudStorageUploadService : IService
    {
        class Session
        {
            public string Bucket, Name, ContentType, File;
        }

        /// <summary>
        /// Sessions live only in this instance's memory, so after a host restart an upload_id gets
        /// 404, where GCS keeps accepting it until the session expires.
        /// </summary>
        readonly ConcurrentDictionary<string, Session> _sessions = new ConcurrentDictionary<string, Session>();

        public string Prefix { get { return "/upload/storage/v1/"; } }

        public void Handle(HttpListenerContext context, HostServer host)
        {
            string bucket, name;
            CloudStorageService.ParsePath(context.Request.RawUrl, Prefix, out bucket, out name);
            var query = context.Request.QueryString;
            var uploadType = query["uploadType"];
            if (bucket == null)
            {
                CloudStorageService.Error(context, 400, "Unsupported request: " + context.Request.RawUrl);
                return;
            }
            if (uploadType == "resumable" && query["upload_id"] != null)
            {
                Chunk(context, host, query["upload_id"]);
                return;
            }
            if (context.Request.HttpMethod != "POST")
            {
                CloudStorageService.Error(context, 400, "Unsupported request: " + context.Request.HttpMethod + " " + context.Request.RawUrl);
                return;
            }
            // Precondition parameters such as ifGenerationMatch are not read on any upload here,
            // whereas GCS refuses a write whose precondition fails with 412.
            var body = ReadBody(context.Request);
            if (uploadType == "media")
            {
                Finish(context, host, bucket, query["name"], context.Request.ContentType, body);
            }
            else if (uploadType == "multipart")
            {
                var parts = MultipartParts(context.Request.ContentType, body);
                var metadata = JObject.Parse(Encoding.UTF8.GetString(parts[0].Value));
                Finish(context, host, bucket, query["name"] ?? (string)metadata["name"], parts[1].Key ?? (string)metadata["contentType"], parts[1].Value);
            }
            else if (uploadType == "resumable")
            {
                var metadata = body.Length > 0 ? JObject.Parse(Encoding.UTF8.GetString(body)) : new JObject();
                var session = new Session
                {
                    Bucket = bucket,
                    Name = query["name"] ?? (string)metadata["name"],
                    ContentType = context.Request.Headers["X-Upload-Content-Type"] ?? (string)metadata["contentType"],
                    File = UploadFile(host, Guid.NewGuid().ToString("N")),
                };
                if (string.IsNullOrEmpty(session.Name))
                {
                    CloudStorageService.Error(context, 400, "Required parameter: name");
                    return;
                }
                var id = Path.GetFileName(session.File);
                File.WriteAllBytes(session.File, new byte[0]);
                _sessions[id] = session;
                context.Response.AddHeader("Location", host.BaseUrl + "upload/storage/v1/b/" + Uri.EscapeDataString(bucket) + "/o?uploadType=resumable&upload_id=" + id);
                HostServer.Reply(context, 200, "text/plain", "");
            }
            else
            {
                CloudStorageService.Error(context, 400, "Unsupported uploadType: " + uploadType);
            }
        }

        /// <summary>
        /// PUT of one chunk ("Content-Range: bytes a-b/total", total "*" while unknown) or a status query
        /// ("bytes */total"). Until every byte is in, answers 308 with "Range: bytes=0-{last received}".
        /// </summary>
        void Chunk(HttpListenerContext context, HostServer host, string id)
        {
            Session session;
            if (!_sessions.TryGetValue(id, out session))
            {
                CloudStorageService.Error(context, 404, "No such upload session: " + id);
                return;
            }
            var body = ReadBody(context.Request);
            var contentRange = context.Request.Headers["Content-Range"];
            long total = -1;
            using (var file = new FileStream(session.File, FileMode.Open, FileAccess.Write))
            {
                if (contentRange != null && contentRange.StartsWith("bytes "))
                {
                    var spec = contentRange.Substring(6).Split('/');
                    if (spec[1] != "*") total = long.Parse(spec[1]);
                    if (spec[0] != "*") file.Position = long.Parse(spec[0].Split('-')[0]);
                    else file.Position = file.Length;
                }
                else
                {
                    // A single PUT of the whole object.
                    total = body.Length;
                    file.Position = 0;
                }
                file.Write(body, 0, body.Length);
                file.SetLength(file.Position);
            }
            var received = new FileInfo(session.File).Length;
            if (total >= 0 && received >= total)
            {
                // The session is dropped as soon as the object is stored, so a later status query
                // on it gets 404; GCS answers such a query on a finished upload with the object's
                // metadata.
                _sessions.TryRemove(id, out session);
                var metadata = CloudStorageService.Store(host, session.Bucket, session.Name, session.ContentType, session.File);
                HostServer.Reply(context, 200, "application/json", metadata.ToString());
                return;
            }
            if (received > 0) context.Response.AddHeader("Range", "bytes=0-" + (received - 1));
            HostServer.Reply(context, 308, "text/plain", "");
        }

        static void Finish(HttpListenerContext context, HostServer host, string bucket, string name, string contentType, byte[] data)
        {
            if (string.IsNullOrEmpty(name))
            {
                CloudStorageService.Error(context, 400, "Required parameter: name");
                return;
            }
            var file = UploadFile(host, Guid.NewGuid().ToString("N"));
            File.WriteAllBytes(file, data);
            HostServer.Reply(context, 200, "application/json", CloudStorageService.Store(host, bucket, name, contentType, file).ToString());
        }

        static string UploadFile(HostServer host, string id)
        {
            var dir = Path.Combine(host.StoreDir, "storage-uploads");
            Directory.CreateDirectory(dir);
            return Path.Combine(dir, id);
        }

        /// <summary>The request body, unzipped when the client sent it with Content-Encoding: gzip.</summary>
        static byte[] ReadBody(HttpListenerRequest request)
        {
            var input = request.InputStream;
            if ((request.Headers["Content-Encoding"] ?? "").Contains("gzip")) input = new GZipStream(input, CompressionMode.Decompress);
            using (var buffer = new MemoryStream())
            {
                input.CopyTo(buffer);
                return buffer.ToArray();
            }
        }

        /// <summary>The parts of a multipart/related body: each part's Content-Type and bytes.</summary>
        static List<KeyValuePair<string, byte[]>> MultipartParts(string contentType, byte[] body)
        {
            var boundary = contentType.Split(';').Select(p => p.Trim()).First(p => p.StartsWith("boundary=")).Substring(9).Trim('"');
            var text = Encoding.GetEncoding("ISO-8859-1").GetString(body);
            var parts = new List<KeyValuePair<string, byte[]>>();
            foreach (var chunk in text.Split(new[] { "--" + boundary }, StringSplitOptions.None).Skip(1))
            {
                if (chunk.StartsWith("--")) break;
                var split = chunk.IndexOf("\r\n\r\n", StringComparison.Ordinal);
                var headers = chunk.Substring(0, split).Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                var type = headers.Where(h => h.StartsWith("Content-Type:", StringComparison.OrdinalIgnoreCase)).Select(h => h.Substring(13).Trim()).FirstOrDefault();
                var content = chunk.Substring(split + 4);
                if (content.EndsWith("\r\n")) content = content.Substring(0, content.Length - 2);
                parts.Add(new KeyValuePair<string, byte[]>(type, Encoding.GetEncoding("ISO-8859-1").GetBytes(content)));
            }
            return parts;
        }
    }
}
