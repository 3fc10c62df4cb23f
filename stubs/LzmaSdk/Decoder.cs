// Stand-in for the LZMA SDK's decoder, which no package registry serves here. It holds only the
// members that Vpx calls and hands the decoding on to SharpCompress's LzmaStream.
using System.IO;
using SharpCompress.Compressors.LZMA;

namespace SevenZip.Compression.LZMA
{
    public class Decoder
    {
        private byte[] properties;

        /// <summary>
        /// Keeps the five property bytes that precede the raw LZMA data.
        /// </summary>
        public void SetDecoderProperties(byte[] properties)
        {
            this.properties = properties;
        }

        /// <summary>
        /// Decodes raw LZMA data from inStream into outStream until outSize bytes are out. inSize
        /// does not bound the read, since callers may count the property bytes in it; progress is
        /// not reported. Neither stream is closed.
        /// </summary>
        public void Code(Stream inStream, Stream outStream, long inSize, long outSize, object progress)
        {
            new LzmaStream(properties, inStream, -1, outSize).CopyTo(outStream);
        }
    }
}
