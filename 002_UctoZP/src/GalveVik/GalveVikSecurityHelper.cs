/*
 * Produces a 16-byte nonce whose values are all below 127, and a password digest that chains MD5,
 * lowercase hex and two SHA-1 rounds into a 40-character uppercase hex string.
 */
using System;
using System.Text;
using System.Security.Cryptography;
using System.IO;

namespace UctoZP.GalveVik
{
    public class GalveVikSecurityHelper
    {
        private GalveVikSecurityHelper()
        {
        }

        public static byte[] GenerateNonce()
        {
            byte[] result = new byte[16];
            using (RandomNumberGenerator r = RandomNumberGenerator.Create())
            {
                r.GetBytes(result);
            }

            for (int i = 0; i < result.Length; i++)
            {
                // Reducing modulo 127 keeps every byte in 0–126; for example 200 becomes 73.
                result[i] = (byte)(result[i] % 127);
            }

            return result;
        }

        public static string ComputePasswordHash(string password)
        {
            var input = Encoding.ASCII.GetBytes(password);
            GalveVikSecurityHelper helper = new GalveVikSecurityHelper();
            var md5Hash = helper.ComputeMd5Hash(input);
            var md5Hex = Encoding.ASCII.GetBytes(helper.BytesToHexString(md5Hash));
            // The first SHA-1 hashes the hex text of the MD5 digest, not its raw bytes; the second
            // hashes the raw 20-byte SHA-1 output.
            var firstSha1 = helper.ComputeSha1Hash(md5Hex);
            var secondSha1 = helper.ComputeSha1Hash(firstSha1);
            return helper.BytesToHexString(secondSha1).ToUpperInvariant();
        }

        private byte[] ComputeMd5Hash(byte[] input)
        {
            return MD5.Create().ComputeHash(input);
        }

        private byte[] ComputeSha1Hash(byte[] input)
        {
            return SHA1.Create().ComputeHash(input);
        }

        private string BytesToHexString(byte[] input)
        {
            StringBuilder sb = new StringBuilder();
            foreach (var b in input)
            {
                // Lowercase two-digit format, so 0x0A gives "0a" and the output is twice the input
                // length.
                sb.Append(b.ToString("x2"));
            }
            return sb.ToString();
        }
    }
}
