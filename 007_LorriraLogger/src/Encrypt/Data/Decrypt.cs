using Lorrira.Logger.Encrypt.Data.Model;
using System;
using System.Linq;
using System.Security.Cryptography;

namespace Lorrira.Logger.Encrypt.Data
{
    public class Decrypt
    {
        private const int LINES_PER_PAGE = 100;
        private const string SEPARADOR = " => ";

        /// <summary>
        /// Returns one page (1-based, 100 lines) of a log file with the encrypted text of each line
        /// decrypted; lines whose text was not encrypted are returned as they are.
        /// </summary>
        public string DecryptFile(ProccesFile proccesFile, int page)
        {
            var rsa = new RSADecrypter();
            var lines = proccesFile.Text.Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries)
                .Skip((page - 1) * LINES_PER_PAGE).Take(LINES_PER_PAGE)
                .Select(line =>
                {
                    int index = line.IndexOf(SEPARADOR, StringComparison.Ordinal);
                    if (index < 0)
                    {
                        return line;
                    }
                    try
                    {
                        string text = line.Substring(index + SEPARADOR.Length);
                        return line.Substring(0, index + SEPARADOR.Length) + rsa.DecryptData(text, proccesFile.TeamName.ToString(), proccesFile.EnvoirementLog);
                    }
                    catch (Exception e) when (e is FormatException || e is CryptographicException)
                    {
                        return line;
                    }
                });
            return string.Join(Environment.NewLine, lines);
        }
    }
}
