using System;
using System.Security.Cryptography;
using System.Text;

namespace Jalrivel.Common
{
    /// <summary>One-way encoding of secrets such as passwords: the same text always gives the same code.</summary>
    public static class Cryptography
    {
        private static readonly byte[] Salt = Encoding.UTF8.GetBytes("Jalrivel.Common.Cryptography");

        /// <summary>
        /// PBKDF2 of the text, 150 bytes in Base64: 200 characters, the length from which the login
        /// code takes a password as already encoded.
        /// </summary>
        public static string EncryptData(string data)
        {
            using (Rfc2898DeriveBytes kdf = new Rfc2898DeriveBytes(Encoding.UTF8.GetBytes(data ?? ""), Salt, 1000))
                return Convert.ToBase64String(kdf.GetBytes(150));
        }
    }
}
