/*
 * Serializes a list to CSV text by reflecting over T's public properties, writing one line per
 * item after an optional header line. Every header and value passes through StringToCSVCell for
 * quoting.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;

namespace Tools
{
    public static class CSVHelper
    {
        /// <summary>
        /// Columns follow the order returned by GetProperties, and headers are matched to them only
        /// by position. A null property value becomes an empty cell through Convert.ToString.
        /// </summary>
        public static string CreateCSVTextFile<T>(this List<T> data, string seperator = ";", string[] headers = null)
        {
            // Get the type properties of T 
            var props = typeof(T).GetProperties();
            var sb = new StringBuilder();
            if (headers != null)
            {
                var cells = headers.Select(q => StringToCSVCell(q, seperator));
                var headerLine = string.Join(seperator, cells);
                sb.AppendLine(headerLine);
            }

            // Fill the csv with rows
            foreach (var row in data)
            {
                var cells = props.Select(p => p.GetValue(row, null)).Select(v => StringToCSVCell(Convert.ToString(v), seperator));
                var line = string.Join(seperator, cells);
                sb.AppendLine(line);
            }
            return sb.ToString();
        }

        private static string StringToCSVCell(string str, string seperator)
        {
            // A cell is quoted only if it holds the separator, a quote or a line break. For
            // example, with ";" the text a"b;c becomes "a""b;c", because each quote is doubled
            // inside the surrounding quotes.
            if (str.Contains(seperator) || str.Contains("\"") || str.Contains("\r") || str.Contains("\n"))
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("\"");
                foreach (char nextChar in str)
                {
                    sb.Append(nextChar);
                    if (nextChar == '"')
                        sb.Append("\"");
                }
                sb.Append("\"");
                return sb.ToString();
            }
            return str;
        }
    }
}
