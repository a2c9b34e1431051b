namespace Lorrira.Logger.Encrypt.Data
{
    public class Encrypt
    {
        /// <summary>
        /// Encrypts a card number with the CardData key pair, so it never appears in a log.
        /// </summary>
        public string EncryptCardData(string cardData)
        {
            return Cipher.Encrypt(Cipher.GetInstance().GetKey(Cipher.CardDataKey), cardData);
        }
    }
}
