/*
 * Computes an HMAC-SHA256 of the trimmed text under a string key and returns the 32-byte digest as
 * 64 lowercase hex characters, or null if either input is null.
 */
using System;
using System.Linq;
using System.Text;
using System.Security.Cryptography;

namespace EncriptadorSHA256
{
    public class Encriptador
    {
        public String Encriptar(String key, String texto)
        {
            StringBuilder hash = new System.Text.StringBuilder();
            if (key == null)
                return null;
            if (texto == null)
                return null;

            ASCIIEncoding _keyASCIIEncoding = new ASCIIEncoding();
            // Non-ASCII characters become '?', so such keys can collide.
            Byte[] _keyByte = _keyASCIIEncoding.GetBytes(key);
            HMACSHA256 _hmacsha256 = new HMACSHA256(_keyByte);

            Byte[] _textoByte = _keyASCIIEncoding.GetBytes(texto.Trim());
            Byte[] _hashNumber = _hmacsha256.ComputeHash(_textoByte);

            for (int i = 0; i < _hashNumber.Length; i++)
            {
                // "X2" pads each byte to two digits, so byte 10 gives "0a".
                hash.Append(_hashNumber[i].ToString("X2").ToLower());
            }
            return hash.ToString();
        }
    }
}
