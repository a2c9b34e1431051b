/*
 * Encrypts and decrypts strings with AES in CBC mode, producing and accepting Base64 text. Encrypt
 * and Decrypt each derive a 32-byte key from the caller's password and a fixed salt through
 * PasswordDeriveBytes, and both use the same fixed initialization vector, so text decrypts only
 * with the password it was encrypted with. The salt and vector are built once into read-only
 * SecureStrings and are turned back into bytes through ToChars on every call.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Cryptography;
using System.Text;
namespace Lorrira.Encryption {
	public static class ConnectionCipher {
		/// <summary>
		/// Divided by 8 this asks PasswordDeriveBytes for 32 key bytes, which selects AES-256.
		/// </summary>
		private static int KeySize = 256;
		private static int Iterations = 2;
		private static string HashName = StringResources.GetString(-1615931169);

		/// <summary>
		/// Its 16 ASCII characters encode to 16 UTF-8 bytes, and changing any of them changes the
		/// derived key, so text encrypted before the change could no longer be decrypted.
		/// </summary>
		private static SecureString Salt = CreateSalt();
		/// <summary>
		/// Its 16 ASCII characters give the 16 bytes that CreateEncryptor and CreateDecryptor need
		/// for AES's 128-bit block, and a vector of another length would make those calls throw.
		/// </summary>
		private static SecureString InitVector = CreateInitVector();

		/// <summary>
		/// Encrypt a string by using Cipher Block Chaining mode.
		/// </summary>
		/// <param name="value">The string to encrypt.</param>
		/// <param name="password">The password to encrypt against.</param>
		/// <returns>An encrypted string in the form of a Base64 string.</returns>
		public static string Encrypt(string value, string password) {
			return EncryptWith<AesManaged>(value, password);
		}

		private static string EncryptWith<T>(string value, string password) where T : SymmetricAlgorithm, new() {
			byte[] ivBytes = System.Text.Encoding.UTF8.GetBytes(ToChars(InitVector));
			byte[] saltBytes = System.Text.Encoding.UTF8.GetBytes(ToChars(Salt));

			byte[] bytesToBeEncrypted = System.Text.Encoding.UTF8.GetBytes(value);

			byte[] encryptedBytes = null;

			using (T symmetricAlgorithm = new T()) {
				// Encryption and decryption must use the same salt, hash name and iteration count
				// here, or they derive different keys.
				PasswordDeriveBytes PasswordDeriveBytes = new PasswordDeriveBytes(password, saltBytes, HashName, Iterations);
				byte[] keyBytes = PasswordDeriveBytes.GetBytes(KeySize / 8);
				symmetricAlgorithm.Mode = CipherMode.CBC;

				using (ICryptoTransform encryptor = symmetricAlgorithm.CreateEncryptor(keyBytes, ivBytes)) {
					using(MemoryStream ms = new MemoryStream()) {
						using (CryptoStream cs = new CryptoStream(ms, encryptor, CryptoStreamMode.Write)) {
							cs.Write(bytesToBeEncrypted, 0, bytesToBeEncrypted.Length);
							// FlushFinalBlock writes the last padded block, so reading ms before
							// it would lose that block; a 5-byte text becomes one 16-byte block,
							// which is 24 Base64 characters.
							cs.FlushFinalBlock();
							encryptedBytes = ms.ToArray();
						}
					}
				}
				// Clear releases the key and the other resources held by the algorithm object.
				symmetricAlgorithm.Clear();
			}

			return Convert.ToBase64String(encryptedBytes);
		}

		/// <summary>
		/// Decrypt a string using AES with Cipher Block Chaining.
		/// </summary>
		/// <param name="value">The value to decrypt with this AES specification</param>
		/// <param name="password">The password to decrypt against.</param>
		/// <returns>A raw string with all the decrypted information, UTF8.</returns>
		public static string Decrypt(string value, string password) {
			return DecryptWith<AesManaged>(value, password);
		}

		private static string DecryptWith<T>(string value, string password) where T : SymmetricAlgorithm, new() {
			byte[] ivBytes = System.Text.Encoding.UTF8.GetBytes(ToChars(InitVector));
			byte[] saltBytes = System.Text.Encoding.UTF8.GetBytes(ToChars(Salt));

			// This runs outside the try, so text that is not valid Base64 throws a FormatException
			// to the caller instead of returning an empty string.
			byte[] bytesToBeDecrypted = Convert.FromBase64String(value);

			int decryptedCount = 0;
			byte[] ret;

			using (T symmetricAlgorithm = new T()) {

				PasswordDeriveBytes passwordDeriveBytes = new PasswordDeriveBytes(password, saltBytes, HashName, Iterations);
				byte[] keyBytes = passwordDeriveBytes.GetBytes(KeySize / 8);

				symmetricAlgorithm.Mode = CipherMode.CBC;

				try {
					using (ICryptoTransform decryptor = symmetricAlgorithm.CreateDecryptor(keyBytes, ivBytes)) {
						using (MemoryStream ms = new System.IO.MemoryStream(bytesToBeDecrypted)) {
							using (CryptoStream cs = new CryptoStream(ms, decryptor, CryptoStreamMode.Read)) {
								// Padding only adds bytes, so the plain text is never longer than
								// the cipher text; a 16-byte block holding "hello" gives
								// decryptedCount 5.
								ret = new byte[bytesToBeDecrypted.Length];

								// One read may return part of the text, so it is read until the stream ends.
								decryptedCount = cs.ReadAtLeast(ret, ret.Length, throwOnEndOfStream: false);
							}
						}
					}
				} catch (Exception) {
					// A wrong password or damaged bytes fail the padding check and end up here, so
					// the caller gets an empty string, which looks the same as the result of
					// decrypting an encrypted empty string.
					return string.Empty;
				}

				symmetricAlgorithm.Clear();
				return System.Text.Encoding.UTF8.GetString(ret, 0, decryptedCount);
			}
		}

		private static SecureString CreateSalt() {
			SecureString ret = new SecureString();
			ret.AppendChar('S');
			ret.AppendChar('A');
			ret.AppendChar('L');
			ret.AppendChar('T');

			ret.AppendChar('_');
			ret.AppendChar('P');
			ret.AppendChar('L');
			ret.AppendChar('A');

			ret.AppendChar('C');
			ret.AppendChar('E');
			ret.AppendChar('H');
			ret.AppendChar('O');

			ret.AppendChar('L');
			ret.AppendChar('D');
			ret.AppendChar('E');
			ret.AppendChar('R');

			ret.MakeReadOnly();
			return ret;
		}

		private static SecureString CreateInitVector() {
			SecureString ret = new SecureString();
			ret.AppendChar('I');
			ret.AppendChar('V');
			ret.AppendChar('-');
			ret.AppendChar('P');

			ret.AppendChar('L');
			ret.AppendChar('A');
			ret.AppendChar('C');
			ret.AppendChar('E');

			ret.AppendChar('H');
			ret.AppendChar('O');
			ret.AppendChar('L');
			ret.AppendChar('D');

			ret.AppendChar('E');
			ret.AppendChar('R');
			ret.AppendChar('-');
			ret.AppendChar('0');

			ret.MakeReadOnly();

			return ret;
		}

		/// <summary>
		/// Appends each character and then locks the result, giving the same read-only form as Salt
		/// and InitVector.
		/// </summary>
		private static SecureString ToSecureString(string value) {
			SecureString ret = new SecureString();

			foreach (Char cur in value) {
				ret.AppendChar(cur);
			}
			ret.MakeReadOnly();
			return ret;
		}

		/// <summary>
		/// Copies the characters out of an unmanaged BSTR and zeroes and frees that BSTR in
		/// finally, so only the returned managed array keeps the text; a null input returns null.
		/// </summary>
		private static char[] ToChars(SecureString secure) {
			if (secure != null) {
				int length = secure.Length;
				char[] chars = new char[length];
				IntPtr bstr = IntPtr.Zero;
				try {
					bstr = Marshal.SecureStringToBSTR(secure);
					Marshal.Copy(bstr, chars, 0, length);

					return chars;
				} catch (Exception ex) {
					throw new InvalidOperationException(StringResources.GetString(-1615931180), ex);
				} finally {
					if (bstr != IntPtr.Zero) {
						Marshal.ZeroFreeBSTR(bstr);
					}
				}
			}

			return null;
		}

		/// <summary>
		/// Does the same copy as ToChars but joins the characters into a managed string; any
		/// failure is rethrown as an InvalidOperationException.
		/// </summary>
		private static string ToPlainString(SecureString secure) {
			string ret = null;
			if (secure != null) {
				int length = secure.Length;
				char[] array = new char[length];
				IntPtr intPtr = IntPtr.Zero;
				try {
					intPtr = Marshal.SecureStringToBSTR(secure);

					Marshal.Copy(intPtr, array, 0, length);

					ret = String.Join(string.Empty, array);
				} catch (Exception ex) {
					throw new InvalidOperationException(StringResources.GetString(-1615931180), ex);
				} finally {
					if (intPtr != IntPtr.Zero) {
						Marshal.ZeroFreeBSTR(intPtr);
					}
				}
			}

			return ret;
		}
	}
}
