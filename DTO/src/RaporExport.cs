/*
 * Holds a byte array with a file name; neither property is virtual.
 */
using System;

namespace DTO
{
    public class RaporExport
    {
        public Byte[] Data { get; set; }
        public string FileName { get; set; }
    }
}
