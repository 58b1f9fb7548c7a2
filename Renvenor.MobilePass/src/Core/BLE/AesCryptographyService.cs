/*
 * Encrypts and decrypts byte arrays with AES, a 128-bit block and zero padding, using one IV that
 * both directions share. Encrypt and Decrypt configure an Aes object the same way and pass their
 * transform to PerformCryptography, which streams the whole input through it into memory.
 */
using System.IO;
using System.Security.Cryptography;

namespace Renvenor.MobilePass.Core.BLE
{
    public class AesCryptographyService
    {
        private static byte[] iv = new byte[]{
            0xA5,0xA5,0xA5,0xA5,
            0xA5,0xA5,0xA5,0xA5,
            0x5A,0x5A,0x5A,0x5A,
            0x5A,0x5A,0x5A,0x5A};

        public static byte[] Encrypt(byte[] data, byte[] key)
        {
            using (Aes aesAlg = Aes.Create())
            {
                aesAlg.KeySize = 256;
                aesAlg.BlockSize = 128;
                // Zero padding fills the last block with zero bytes, so 20 input bytes encrypt to
                // 32, and Decrypt returns all 32, trailing zeros included, because the padding
                // cannot be told apart from data.
                aesAlg.Padding = PaddingMode.Zeros;
                aesAlg.Key = key;
                aesAlg.IV = iv;

                using (ICryptoTransform encryptor = aesAlg.CreateEncryptor(aesAlg.Key, aesAlg.IV))
                {
                    return PerformCryptography(data, encryptor);
                }
            }
        }

        public static byte[] Decrypt(byte[] data, byte[] key)
        {
            using (Aes aesAlg = Aes.Create())
            {
                aesAlg.KeySize = 256;
                aesAlg.BlockSize = 128;
                aesAlg.Padding = PaddingMode.Zeros;
                aesAlg.Key = key;
                aesAlg.IV = iv;

                using (ICryptoTransform decryptor = aesAlg.CreateDecryptor(aesAlg.Key, aesAlg.IV))
                {
                    return PerformCryptography(data, decryptor);
                }
            }
        }

        private static byte[] PerformCryptography(byte[] data, ICryptoTransform cryptoTransform)
        {
            using (var ms = new MemoryStream())
            {
                using (var cryptoStream = new CryptoStream(ms, cryptoTransform, CryptoStreamMode.Write))
                {
                    cryptoStream.Write(data, 0, data.Length);
                    // FlushFinalBlock pads and writes the last partial block; reading ms before
                    // this call would miss that block.
                    cryptoStream.FlushFinalBlock();

                    return ms.ToArray();
                }
            }
        }
    }
}
