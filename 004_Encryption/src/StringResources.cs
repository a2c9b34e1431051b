/*
 * Serves strings by integer key from a dictionary cache guarded by a monitor lock, and hands
 * misses to a two-argument GetString overload; helpers read an assembly's name and public key
 * token and expand a compressed byte buffer.
 */
using System.Collections.Generic;
using System.IO;
using System.Reflection;
internal static partial class StringResources {
	private static ResourceReader reader;
	private static Dictionary<int, string> cache;
	private static byte[] key;
	private static byte[] publicKeyToken;
	private static int seed;
	private static StringCacheOptions options;
	private static int state;
	private static short keyLength;
	private static int entropy;

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	static StringResources() {
		cache = new Dictionary<int, string>(2);
		options |= StringCacheOptions.Initialized;
		entropy += 1824372078;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	internal static string GetString(int num) {
		Dictionary<int, string> sync = cache;
		// The lookup and the miss call run under the same lock, so callers are serialized.
		System.Threading.Monitor.Enter(sync);
		try {
			string ret;
			if (cache.TryGetValue(num, out ret)) {
				return ret;
			}
			return GetString(num, true);
		} finally {
			System.Threading.Monitor.Exit(sync);
		}
	}
	private static AssemblyName GetAssemblyName(Assembly obj) {
		try {
			return obj.GetName();
		} catch {
			return new AssemblyName(obj.FullName);
		}
	}
	private static byte[] GetPublicKeyToken(AssemblyName obj) {
		byte[] bytes = obj.GetPublicKeyToken();
		// An empty token is treated like none, so callers only need to check for null.
		if (bytes != null && bytes.Length == 0) {
			bytes = null;
		}
		return bytes;
	}
	private static void Decompress(byte[] array1, int idx1, byte[] array2) {
		int idx2 = 0;
		int mask;
		int flagIter = 0;
		int flags = 128;
		int len2 = array2.Length;
		while (idx2 < len2) {
			// A fresh flag byte is read every eight items; each of its bits picks either a literal
			// byte or a back-reference.
			if ((flags <<= 1) == 256) {
				flags = 1;
				flagIter = array1[idx1++];
			}
			if ((flagIter & flags) != 0) {
				int len = (array1[idx1] >> 2) + 3;
				// Two bytes give the length (top six bits of the first byte plus 3) and a 10-bit
				// distance; e.g. 0x14,0x05 copies 8 bytes starting 5 back.
				int idx3 = ((array1[idx1] << 8) | array1[idx1 + 1]) & 0x3ff;
				idx1 += 2;
				mask = idx2 - idx3;
				// A distance reaching before the start of the output ends decoding early.
				if (mask < 0) {
					return;
				}
				while ((--len) >= 0 && idx2 < len2) {
					array2[idx2++] = array2[mask++];
				}
			} else {
				array2[idx2++] = array1[idx1++];
			}
		}
	}
	private sealed class ResourceReader {
		private System.IO.Stream stream;
		private byte[] buffer;
		public ResourceReader(System.IO.Stream stream) {
			this.stream = stream;
			this.buffer = new byte[4];
		}
	}
}
