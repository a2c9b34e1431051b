// Key name that MySqlDataBase.OpenConnection passes to ConnectionCipher.Decrypt for a ciphered
// connection string. The real key is not in this tree; like the other scrubbed keys it is a
// placeholder, and ConnectionCipher cannot run anyway (see README).
namespace Lorrira.Encryption {
	public static class ApplicationCipher {
		public const string SECRET_KEY = "SECRET_KEY_PLACEHOLDER";
	}
}
