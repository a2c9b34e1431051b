using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using static Lorrira.Logger.Encrypt.Data.Model.RegistrosLogBD;

namespace Lorrira.Logger.Encrypt.Data
{
    /// <summary>
    /// Holds the logger's RSA key pairs, read once from the PEM files of the folder named by the
    /// LORRIRA_LOGGER_KEYS setting (default: Certificates beside the assembly). Each team and
    /// environment has its own pair, "&lt;Team&gt;_DEV.pem" or "&lt;Team&gt;_PROD.pem"; card
    /// numbers use "CardData.pem".
    /// </summary>
    public class Cipher
    {
        internal const string CardDataKey = "CardData";
        /// <summary>
        /// Created eagerly with the type. keys stays null until LoadCertificates runs.
        /// </summary>
        private static readonly Cipher instance = new Cipher();
        private readonly object lockObject = new object();
        private Dictionary<string, RSA> keys;

        private Cipher()
        {
        }

        public static Cipher GetInstance()
        {
            return instance;
        }

        public void LoadCertificates()
        {
            // The lock makes concurrent first calls load the folder once; later calls return at
            // the null check.
            lock (lockObject)
            {
                if (keys != null)
                {
                    return;
                }

                string folder = Environment.GetEnvironmentVariable("LORRIRA_LOGGER_KEYS")
                    ?? Path.Combine(AppContext.BaseDirectory, "Certificates");
                // Case-insensitive, so "carddata.pem" still answers CardDataKey. Two files whose
                // names differ only in case keep the one read last.
                var loaded = new Dictionary<string, RSA>(StringComparer.OrdinalIgnoreCase);
                foreach (string file in Directory.GetFiles(folder, "*.pem"))
                {
                    RSA rsa = RSA.Create();
                    rsa.ImportFromPem(File.ReadAllText(file));
                    loaded[Path.GetFileNameWithoutExtension(file)] = rsa;
                }
                // Published only after every file has imported. A missing folder or a bad PEM
                // throws before this point, leaves keys null, and the next call tries again.
                keys = loaded;
            }
        }

        internal RSA GetKey(string team, EnvoirementLog envoirementLog)
        {
            // Any value other than PROD selects the DEV key. For example, team "Ops" with PROD
            // looks up "Ops_PROD".
            return GetKey($"{team}_{(envoirementLog == EnvoirementLog.PROD ? "PROD" : "DEV")}");
        }

        internal RSA GetKey(string name)
        {
            // Loads on first use, so callers need not call LoadCertificates first. An unknown name
            // throws KeyNotFoundException rather than returning null.
            LoadCertificates();
            if (!keys.TryGetValue(name, out RSA rsa))
            {
                throw new KeyNotFoundException($"No hay llave {name}.pem para el log.");
            }
            return rsa;
        }

        /// <summary>
        /// RSA-OAEP (SHA-256) over the UTF-8 text in as many blocks as the key needs, as base64.
        /// </summary>
        internal static string Encrypt(RSA rsa, string text)
        {
            // Splitting the bytes rather than the characters is safe because Decrypt joins all
            // blocks before decoding UTF-8.
            byte[] data = System.Text.Encoding.UTF8.GetBytes(text);
            // OAEP with SHA-256 costs 2×32+2 = 66 bytes per block. A 2048-bit key carries 256−66 =
            // 190 bytes, so 400 bytes become blocks of 190, 190 and 20, giving 768 ciphertext
            // bytes and 1024 base64 characters. The key must exceed 528 bits for block to be
            // positive.
            int block = rsa.KeySize / 8 - 66;
            using (var output = new MemoryStream())
            {
                // The i == 0 term makes empty text still produce one encrypted block, so the
                // output is never empty.
                for (int i = 0; i < data.Length || i == 0; i += block)
                {
                    byte[] part = rsa.Encrypt(data.AsSpan(i, Math.Min(block, data.Length - i)).ToArray(), RSAEncryptionPadding.OaepSHA256);
                    output.Write(part, 0, part.Length);
                }
                return Convert.ToBase64String(output.ToArray());
            }
        }

        internal static string Decrypt(RSA rsa, string base64)
        {
            byte[] data = Convert.FromBase64String(base64);
            // Every ciphertext block is exactly KeySize/8 bytes. Input must come from Encrypt with
            // the matching key pair, and a truncated last block makes Decrypt throw. An empty
            // string decrypts to an empty string.
            int block = rsa.KeySize / 8;
            using (var output = new MemoryStream())
            {
                for (int i = 0; i < data.Length; i += block)
                {
                    byte[] part = rsa.Decrypt(data.AsSpan(i, Math.Min(block, data.Length - i)).ToArray(), RSAEncryptionPadding.OaepSHA256);
                    output.Write(part, 0, part.Length);
                }
                // Decoding only after all blocks are joined keeps a multi-byte character that was
                // split across two blocks whole.
                return System.Text.Encoding.UTF8.GetString(output.ToArray());
            }
        }
    }
}
