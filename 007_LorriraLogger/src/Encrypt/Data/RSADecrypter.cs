using static Lorrira.Logger.Encrypt.Data.Model.RegistrosLogBD;

namespace Lorrira.Logger.Encrypt.Data
{
    /// <summary>
    /// Decrypts what RSAEncrypted wrote, with the private key of the same team and environment.
    /// </summary>
    public class RSADecrypter
    {
        public string DecryptData(string text, string team, EnvoirementLog envoirementLog)
        {
            return Cipher.Decrypt(Cipher.GetInstance().GetKey(team, envoirementLog), text);
        }
    }
}
