// Stand-in of FFImageLoading's stream helper (the package is not on the feed): the stream's bytes
// from its position to its end.
using System.IO;

namespace FFImageLoading
{
    public static class StreamExtensions
    {
        public static byte[] ToByteArray(this Stream stream)
        {
            using (var memory = new MemoryStream())
            {
                stream.CopyTo(memory);
                return memory.ToArray();
            }
        }
    }
}
