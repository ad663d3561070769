using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Tools
{
    public static class JsonExtention
    {
        /// <summary>
        /// The value under key in a JSON object text, or null when the key is absent or null. Its
        /// ToString gives a string value as it is, other values and arrays as their JSON text.
        /// </summary>
        public static object GetValue(this string json, string key)
        {
            var token = JObject.Parse(json)[key];
            return (token == null || token.Type == JTokenType.Null) ? null : token;
        }

        public static int ToInt32(this string value)
        {
            return Convert.ToInt32(value);
        }

        /// <summary>
        /// The text from start up to, not including, end; when end is not found (-1) or lies
        /// before start, the text from start through fallbackEnd. Cuts the CN out of a DN whether
        /// or not another part follows it.
        /// </summary>
        public static string SubString(this string value, int start, int end, int fallbackEnd)
        {
            if (end < start)
                return value.Substring(start, fallbackEnd - start + 1);
            return value.Substring(start, end - start);
        }

        public static string ConvertJsonString(this object value)
        {
            return JsonConvert.SerializeObject(value);
        }

        /// <summary>
        /// A byte count as a human-readable size, e.g. 1536 gives "1.5 KB" (decimal mark of the current culture).
        /// </summary>
        public static string FileSize(this long bytes)
        {
            string[] birimler = { "B", "KB", "MB", "GB", "TB" };
            double size = bytes;
            int i = 0;
            while (size >= 1024 && i < birimler.Length - 1)
            {
                size /= 1024;
                i++;
            }
            return string.Format("{0:0.##} {1}", size, birimler[i]);
        }
    }
}
