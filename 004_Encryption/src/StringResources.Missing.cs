// Declarations StringResources.cs uses but does not hold, so that the part compiles. The encoded
// strings it reads, and the loader that decodes them, are not in this tree and are not rebuilt
// here: GetString(int, bool) only fails, so ConnectionCipher cannot run (see README).
using System;

internal static partial class StringResources {
	[Flags]
	private enum StringCacheOptions {
		Initialized = 1
	}

	private static string GetString(int num, bool cache) {
		throw new NotSupportedException("The encoded string resources of Lorrira.Encryption are not part of this build.");
	}
}
