/*
 * Computes the MD5 hash of a string and returns it as 32 uppercase hexadecimal characters.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace Tools
{
    public class HashHelper
    {
        public static string CreateMD5(string input)
        {
            // Use input string to calculate MD5 hash
            using (MD5 md5 = MD5.Create())
            {
                // ASCII encoding maps each non-ASCII character to '?', so strings that differ only
                // in such characters hash alike.
                byte[] inputBytes = System.Text.Encoding.ASCII.GetBytes(input);
                byte[] hashBytes = md5.ComputeHash(inputBytes);

                // Convert the byte array to hexadecimal string
                StringBuilder sb = new StringBuilder();
                for (int i = 0; i < hashBytes.Length; i++)
                {
                    // "X2" writes two uppercase digits per byte, so 0x0A becomes "0A".
                    sb.Append(hashBytes[i].ToString("X2"));
                }
                return sb.ToString();
            }
        }
    }
}
