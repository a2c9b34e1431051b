using static Lorrira.Logger.Encrypt.Data.Model.RegistrosLogBD;

namespace Lorrira.Logger.Encrypt.Data
{
    /// <summary>
    /// Encrypts log text with the public key of the team and environment.
    /// </summary>
    public class RSAEncrypted
    {
        public string EncryptData(string text, string team, EnvoirementLog envoirementLog)
        {
            return Cipher.Encrypt(Cipher.GetInstance().GetKey(team, envoirementLog), text ?? string.Empty);
        }
    }
}
