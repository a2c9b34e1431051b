/*
 * Masks personal data for display. Card or account numbers keep their last four characters, emails
 * keep part or none of the local part, names and addresses keep each word's first character, and
 * phone numbers keep fixed slices. Methods with try/catch print any exception and return an empty
 * string; the others let it propagate.
 */
using System;

namespace Lorrira.V4.Utilities
{
    public class MaskService
    {
        public static string LastFourDigits(string text, string character = "*")
        {
            var result = string.Empty;
            try
            {
                if (string.IsNullOrEmpty(text) || text.Length < 4)
                {
                    return string.Empty;
                }
                // "1234567890" gives six mask characters plus "7890", i.e. "******7890".
                // StringAllMasked trims, so surrounding whitespace shortens the mask and Substring
                // may throw, ending in the catch.
                var indexOfNextFour = text.Length - 4;
                result = StringAllMasked(text, character).Substring(0, indexOfNextFour) + text.Substring(indexOfNextFour, 4);
            }
            catch (System.Exception ex)
            {
                Console.Write(ex.ToString());
            }
            return result;
        }

        public static string MaskEmail(string email, char character = '*')
        {
            string emailMasked = string.Empty;
            try
            {
                if (string.IsNullOrEmpty(email))
                {
                    return string.Empty;
                }
                char[] symbol = { Convert.ToChar("@") };
                string[] credentials = email.Trim().Split(symbol);

                // Only the part before the first '@' is masked and only the part after it is kept,
                // so text after a second '@' is dropped. With no '@', credentials[1] throws and
                // the result is empty.
                char[] maskedUser = credentials[0].ToCharArray();

                // Indices 0, 1 and the last stay visible: "johndoe" becomes "jo****e". Local parts
                // of three or fewer characters stay unmasked.
                for (var i = 0; i < maskedUser.Length; ++i)
                {
                    if (i != 0 && i != 1 && i != (credentials[0].Length - 1))
                    {
                        maskedUser[i] = character;
                    }
                }
                emailMasked = string.Format("{0}{1}{2}", new string(maskedUser), symbol[0], credentials[1]);
            }
            catch (System.Exception ex)
            {
                Console.Write(ex.ToString());
            }
            return emailMasked;
        }

        public static string NameMask(string text, string character = "*")
        {
            if (string.IsNullOrEmpty(text))
            {
                return string.Empty;
            }
            char[] symbol = { Convert.ToChar(" ") };
            // Splitting on single spaces turns doubled spaces into empty words, which TextMask
            // returns as empty, so the spacing is preserved.
            string[] squaredText = text.Trim().Split(symbol);
            string textMasked = string.Empty;

            foreach (var textLite in squaredText)
            {
                textMasked += TextMask(textLite, character) + " ";
            }
            // Drops the trailing separator: "Ana Maria" becomes "A** M****".
            return textMasked.Substring(0, textMasked.Length - 1);

        }

        public static string MaskPhoneNumber(string phoneNumber, string character = "*")
        {
            if (string.IsNullOrEmpty(phoneNumber))
            {
                return string.Empty;
            }

            char[] symbol = { Convert.ToChar(" ") };
            // Expects at least four space-separated groups, with the third at least two characters
            // and the fourth at least four characters long. "+52 55 1234 5678" becomes "+52 55
            // 12** **78", and shorter input throws.
            string[] numbers = phoneNumber.Trim().Split(symbol);
            string maskedValue = character + character + " " + character + character;

            return numbers[0] + " " + numbers[1] + " " + numbers[2].Substring(0, 2) + maskedValue + numbers[3].Substring(2, 2);
        }

        public static string MaskEmailAll(string email, string character = "*")
        {
            if (string.IsNullOrEmpty(email))
            {
                return string.Empty;
            }

            char[] symbol = { Convert.ToChar("@") };
            string[] credentials = email.Trim().Split(symbol);
            return string.Format("{0}{1}{2}", StringAllMasked(credentials[0], character), symbol[0], credentials[1]);
        }

        public static string MaskAddress(string address, string character = "*")
        {
            if (string.IsNullOrEmpty(address))
            {
                return string.Empty;
            }
            char[] symbol = { Convert.ToChar(" ") };
            string[] squaredAddress = address.Trim().Split(symbol);
            string addressMasked = string.Empty;

            foreach (var text in squaredAddress)
            {
                // Each word keeps its first character: "Calle Sol" gives "C**** S** ".
                addressMasked += StringMaskedWithCapitals(text, character) + " ";
            }

            return addressMasked;
        }

        public static string StringAllMasked(string text, string character = "*")
        {
            if (string.IsNullOrEmpty(text))
            {
                return string.Empty;
            }

            string textMasked = string.Empty;
            string validText = text.Trim();
            // Adds one mask string per character of the trimmed text, so a multi-character mask
            // multiplies the length.
            for (int i = 0; i < validText.Length; i++)
            {
                var letter = validText[i];
                textMasked = textMasked + character;
            }
            return textMasked;
        }

        public static string StringMaskedWithCapitals(string text, string character = "*")
        {
            if (string.IsNullOrEmpty(text))
            {
                return string.Empty;
            }

            string textMasked = string.Empty;
            string validText = text.Trim();
            for (int i = 0; i < validText.Length; i++)
            {
                var letter = validText[i];
                textMasked = textMasked + character;
            }
            // Keeps the first character of the untrimmed text and replaces the rest with one fewer
            // mask characters than the trimmed length. A one-character word stays as it is.
            return text.Substring(0, 1) + textMasked.Substring(1, textMasked.Length - 1);
        }

        public static string TextMask(string text, string character = "*")
        {
            if (string.IsNullOrEmpty(text))
            {
                return string.Empty;
            }

            string textMasked = string.Empty;
            string validText = text.Trim();
            for (int i = 0; i < validText.Length; i++)
            {
                var letter = validText[i];
                textMasked = textMasked + character;
            }
            // Same rule as StringMaskedWithCapitals: "Maria" becomes "M****".
            return text.Substring(0, 1) + textMasked.Substring(1, textMasked.Length - 1);
        }

    }
}
