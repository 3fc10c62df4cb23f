/*
 * Unpacks binary package files and parses the tagged records inside them. UnVpx checks a 16-byte
 * header, reads two sizes and inflates the payload with zlib or LZMA; processProdPgmVpx passes
 * that result to a loop that sorts records into product and UAT Part lists, while LoadPart walks
 * an already-unpacked buffer into Package values. Records are read as a 4-byte ASCII tag followed
 * by a 4-byte Int32 size, and the parsers share one MemoryStream passed by ref, so each reader
 * leaves the position where the next one starts.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Linq;
using SharpCompress.Compressors.Deflate;
using SharpCompress.Compressors;
using SevenZip.Compression.LZMA;
using SevenZip;

namespace GarmeNo
{
    class Vpx
    {
        /// <summary>
        /// Holds a package name and its version numbers, parsed from a field area of exactly length
        /// bytes that begins at the stream's current position.
        /// </summary>
        public struct Package
        {
            public String name;
            public List<Int32> versions;

            public Package(ref MemoryStream stream, int length)
            {
                this.versions = new List<int>();
                this.name = "";
                // The loop runs until the position equals endPosition exactly; every branch
                // advances by the field's declared size, which keeps it on that boundary.
                long endPosition = stream.Position + length;

                while (stream.Position != endPosition)
                {
                    byte[] token = ReadBytesFromStream(ref stream, 4);
                    int size = ReadInt32FromStream(ref stream);

                    if (ByteSeqEquals(token, Vpx.ID_PART_PACK_NAME))
                    {
                        this.name = ReadStringFromStream(ref stream, size);
                    }
                    else if (ByteSeqEquals(token, Vpx.ID_PART_PACK_SIGF))
                    {
                        stream.Position += size;
                    }
                    else if (ByteSeqEquals(token, Vpx.ID_PART_PACK_VERS))
                    {
                        // VERS holds 8-byte entries: the first Int32 of each is kept as a version
                        // and the second is read and dropped. With size 20, two entries (16 bytes)
                        // are read and the remaining 4 bytes are skipped below.
                        for (int index = 0; index < size / 8; ++index)
                        {
                            this.versions.Add(ReadInt32FromStream(ref stream));
                            ReadInt32FromStream(ref stream);
                        }
                        stream.Position += size % 8;
                    }
                    else
                    {
                        // Unknown field tags are skipped by their size, so they do not end the
                        // package.
                        stream.Position += size;
                    }
                }
            }

        };

        /// <summary>
        /// Collects the fields of one product or UAT record; text fields that never appear stay
        /// null and numeric ones stay 0.
        /// </summary>
        public struct Part
        {
            public string type;
            public string name;
            public int version;
            public int file_size;
            public int file_time;
            public string func;
            public string reason;

            public Part(ref MemoryStream stream)
            {
                type = name = func = reason = null;
                version = file_size = file_time = 0;

                // Reads fields until the stream ends or a tag appears that this record does not
                // know.
                while (stream.Position < stream.Length)
                {
                    byte[] idBytes = ReadBytesFromStream(ref stream, 4);
                    int numValueBytes = ReadInt32FromStream(ref stream);

                    if (ByteSeqEquals(idBytes, Vpx.ID_PRODUCT_PART_TYPE))
                    {
                        type = Encoding.UTF8.GetString(ReadBytesFromStream(ref stream, numValueBytes));
                    }
                    else if (ByteSeqEquals(idBytes, Vpx.ID_PRODUCT_PART_NAME))
                    {
                        name = Encoding.UTF8.GetString(Vpx.ReadBytesFromStream(ref stream, numValueBytes));
                    }
                    else if (ByteSeqEquals(idBytes, Vpx.ID_PRODUCT_PART_VERS))
                    {
                        // VERS, FLEN and FTIM are each read as one Int32, that is four bytes.
                        version = Vpx.ReadInt32FromStream(ref stream);
                    }
                    else if (ByteSeqEquals(idBytes, Vpx.ID_PRODUCT_PART_FLEN))
                    {
                        file_size = Vpx.ReadInt32FromStream(ref stream);
                    }
                    else if (ByteSeqEquals(idBytes, Vpx.ID_PRODUCT_PART_FSIG))
                    {
                        stream.Position += numValueBytes;
                    }
                    else if (ByteSeqEquals(idBytes, Vpx.ID_PRODUCT_PART_FTIM))
                    {
                        file_time = Vpx.ReadInt32FromStream(ref stream);
                    }
                    else if (ByteSeqEquals(idBytes, Vpx.ID_PRODUCT_PART_FUNC))
                    {
                        func = Encoding.UTF8.GetString(Vpx.ReadBytesFromStream(ref stream, numValueBytes));
                    }
                    else if (ByteSeqEquals(idBytes, Vpx.ID_PRODUCT_PART_REAS))
                    {
                        reason = Encoding.UTF8.GetString(Vpx.ReadBytesFromStream(ref stream, numValueBytes));
                    }
                    else
                    {
                        // An unknown tag belongs to the next top-level record: stepping back over
                        // its 4-byte tag and 4-byte size leaves it for the caller's loop to read
                        // again.
                        stream.Seek(-8, SeekOrigin.Current);
                        break;
                    }
                }
            }
        };

        /// <summary>
        /// Chosen from the header in UnVpx; NONE means the header matched neither form, and UnVpx
        /// returns before decompressing.
        /// </summary>
        public enum CompressionType
        {
            NONE,
            ZLIB,
            LZMA
        };

        /// <summary>
        /// Field tags recognized inside a Part.
        /// </summary>
        public static byte[] ID_PRODUCT_PART_TYPE = Encoding.ASCII.GetBytes("TYPE");
        public static byte[] ID_PRODUCT_PART_NAME = Encoding.ASCII.GetBytes("NAME");
        public static byte[] ID_PRODUCT_PART_VERS = Encoding.ASCII.GetBytes("VERS");
        public static byte[] ID_PRODUCT_PART_FLEN = Encoding.ASCII.GetBytes("FLEN");
        public static byte[] ID_PRODUCT_PART_FSIG = Encoding.ASCII.GetBytes("FSIG");
        public static byte[] ID_PRODUCT_PART_FTIM = Encoding.ASCII.GetBytes("FTIM");
        public static byte[] ID_PRODUCT_PART_FUNC = Encoding.ASCII.GetBytes("FUNC");
        public static byte[] ID_PRODUCT_PART_REAS = Encoding.ASCII.GetBytes("REAS");

        /// <summary>
        /// Top-level tags for LoadPart: PACK, PKG2 and PKG3 are parsed as a Package and PXML is
        /// skipped; PDAT has no branch there, so it throws like any unknown tag.
        /// </summary>
        public static byte[] ID_PART_PACK = Encoding.ASCII.GetBytes("PACK");
        public static byte[] ID_PART_PKG2 = Encoding.ASCII.GetBytes("PKG2");
        public static byte[] ID_PART_PKG3 = Encoding.ASCII.GetBytes("PKG3");
        public static byte[] ID_PART_PDAT = Encoding.ASCII.GetBytes("PDAT");
        public static byte[] ID_PART_PXML = Encoding.ASCII.GetBytes("PXML");

        /// <summary>
        /// Field tags inside a Package; NAME and VERS have the same bytes as the Part tags but are
        /// matched only within the Package constructor.
        /// </summary>
        public static byte[] ID_PART_PACK_NAME = Encoding.ASCII.GetBytes("NAME");
        public static byte[] ID_PART_PACK_SIGF = Encoding.ASCII.GetBytes("SIGF");
        public static byte[] ID_PART_PACK_VERS = Encoding.ASCII.GetBytes("VERS");

        /// <summary>
        /// The two 16-byte headers differ only in their last byte, which selects zlib or LZMA.
        /// </summary>
        private static byte[] PKG_HEADER_FULL_ZLIB = Encoding.ASCII.GetBytes("ASWsetupFPkgFile");
        private static byte[] PKG_HEADER_FULL_LZMA = Encoding.ASCII.GetBytes("ASWsetupFPkgFil3");
        private static int PKG_HEADER_FULL_SIZE = 16;

        /// <summary>
        /// Top-level tags for processProdPgmVpx: FORB is skipped by its size, PART goes to the
        /// product list and the four UAT tags go to the UAT list.
        /// </summary>
        private static byte[] ID_PRODUCT_FORB = Encoding.ASCII.GetBytes("FORB");
        private static byte[] ID_PRODUCT_PART = Encoding.ASCII.GetBytes("PART");
        private static byte[] ID_PRODUCT_UATD = Encoding.ASCII.GetBytes("UATD");
        private static byte[] ID_PRODUCT_UATE = Encoding.ASCII.GetBytes("UATE");
        private static byte[] ID_PRODUCT_UATF = Encoding.ASCII.GetBytes("UATF");
        private static byte[] ID_PRODUCT_UATG = Encoding.ASCII.GetBytes("UATG");

        /// <summary>
        /// Reads a 16-byte header, the uncompressed size and the compressed size, so compressed
        /// data starts at offset 24. Returns null rather than throwing when the header is unknown,
        /// when either size is zero or negative, or when the output length differs from the stated
        /// size.
        /// </summary>
        public static byte[] UnVpx(byte[] vpxData)
        {
            CompressionType compression = CompressionType.NONE;
            MemoryStream stream = new MemoryStream(vpxData);
            byte[] header = ReadBytesFromStream(ref stream, PKG_HEADER_FULL_SIZE);

            if (ByteSeqEquals(PKG_HEADER_FULL_ZLIB, header))
            {
                compression = CompressionType.ZLIB;
            }
            else if (ByteSeqEquals(PKG_HEADER_FULL_LZMA, header))
            {
                compression = CompressionType.LZMA;

            }
            else
            {
                return null;
            }

            int uncompSize = ReadInt32FromStream(ref stream);
            int compSize = ReadInt32FromStream(ref stream);

            if (!((uncompSize > 0) && (compSize > 0)))
            {
                return null;
            }

            byte[] data = Decompress(ref stream, compSize, uncompSize, compression);

            // Catches short or long output; for example, uncompSize 1000 with 998 decoded bytes
            // returns null.
            if (data.Length != uncompSize)
            {
                return null;
            }

            return data;
        }

        /// <summary>
        /// Compares both length and content; byte arrays convert implicitly to spans, so a 4-byte
        /// read is matched against a 4-byte tag.
        /// </summary>
        private static bool ByteSeqEquals(ReadOnlySpan<byte> s1, ReadOnlySpan<byte> s2) => s1.SequenceEqual(s2);

        /// <summary>
        /// Copies compSize bytes from the shared stream's current position into a separate buffer
        /// and decodes that buffer; for any type other than ZLIB and LZMA it returns null.
        /// </summary>
        private static byte[] Decompress(ref MemoryStream compStream, int compSize, int decompSize, CompressionType compType)
        {
            if (compType == CompressionType.ZLIB)
            {
                // Skips the two-byte zlib header, because DeflateStream decodes raw deflate data
                // only.
                compStream.ReadByte();
                compStream.ReadByte();

                var inStream = new MemoryStream(ReadBytesFromStream(ref compStream, compSize));
                var outStream = new MemoryStream();

                DeflateStream df = new DeflateStream(inStream, CompressionMode.Decompress);
                df.CopyTo(outStream);

                return outStream.ToArray();
            }
            else if (compType == CompressionType.LZMA)
            {
                var inStream = new MemoryStream( ReadBytesFromStream(ref compStream, compSize) );
                // The output buffer is presized to the expected decompressed length.
                var outStream = new MemoryStream( decompSize );

                try
                {
                    var decoder = new SevenZip.Compression.LZMA.Decoder();
                    // The first 5 bytes of the LZMA data are the coder properties; they must be
                    // set on the decoder before Code reads the rest of inStream.
                    byte[] props = ReadBytesFromStream(ref inStream, 5);
                    decoder.SetDecoderProperties(props);
                    decoder.Code(inStream, outStream, compSize, decompSize, null);
                } 
                catch (Exception e)
                {
                    // Decoder errors are rewrapped, so callers see one exception type with
                    // ErrRuntime.
                    throw new UpdaterException(e.Message, UpdaterException.ErrorCode.ErrRuntime);
                }

                return outStream.ToArray();
            }

            return null;
        }

        private static byte[] DecompressLZMA(byte[] compressedData)
        {
            throw new ArgumentException("LZMA decode not implemented yet");
        }

        private static byte[] StreamToByteArr(Stream input)
        {
            byte[] bytes;
            using (MemoryStream ms = new MemoryStream())
            {
                input.CopyTo(ms);
                bytes = ms.ToArray();
            }
            return bytes;
        }

        private static bool strncmp(ReadOnlySpan<byte> s1, ReadOnlySpan<byte> s2, int size)
        {
            if ((s1.Length < size) || (s2.Length < size))
            {
                return false;
            }

            return s1.SequenceEqual( s2.Slice(0, size) );
        }

        /// <summary>
        /// Converts four bytes in the machine's byte order, which is little-endian on common
        /// platforms; with resetStreamPosition the position moves back, so the value is only
        /// peeked.
        /// </summary>
        private static int ReadInt32FromStream(ref MemoryStream stream, bool resetStreamPosition = false /* revert position after read */)
        {
            byte[] bytes = new byte[4];
            stream.Read(bytes, 0, 4);

            if (resetStreamPosition)
            {
                stream.Position -= 4;
            }

            return BitConverter.ToInt32(bytes, 0);
        }


        /// <summary>
        /// Always returns a buffer of exactly size bytes; bytes past the end of the stream stay
        /// zero.
        /// </summary>
        private static byte[] ReadBytesFromStream(ref MemoryStream stream, int size, bool resetStreamPosition = false /* revert position after read */)
        {
            byte[] buffer = new byte[size];
            stream.Read(buffer, 0, size);

            if (resetStreamPosition)
            {
                stream.Position -= size;
            }

            return buffer;
        }

        /// <summary>
        /// Decodes exactly length bytes as UTF-8, with no terminator expected.
        /// </summary>
        private static string ReadStringFromStream(ref MemoryStream stream, int length, bool resetStreamPosition = false /* revert position after read */)
        {
            byte[] bytes = ReadBytesFromStream(ref stream, length, resetStreamPosition);
            return Encoding.UTF8.GetString(bytes);
        }

        /// <summary>
        /// Unpacks the buffer with UnVpx and splits its records into product Parts and UAT Parts,
        /// returned in that order.
        /// </summary>
        public static ( List<Part>, List<Part> ) processProdPgmVpx(byte[] buffer)
        {
            MemoryStream stream = new MemoryStream(Vpx.UnVpx(buffer));
            List<Part> products = new List<Part>();
            List<Part> uats = new List<Part>();

            while (true)
            {
                byte[] id = ReadBytesFromStream(ref stream, 4);
                // For PART and UAT records the size is read but not used to skip: Part consumes
                // its own fields and rewinds to the next record's tag.
                int size = ReadInt32FromStream(ref stream);

                if (ByteSeqEquals(id, ID_PRODUCT_FORB))
                {
                    stream.Position += size;
                }
                else if (ByteSeqEquals(id, ID_PRODUCT_PART))
                {
                    products.Add(new Part(ref stream));
                }
                else if (ByteSeqEquals(id, ID_PRODUCT_UATD) || ByteSeqEquals(id, ID_PRODUCT_UATE) || ByteSeqEquals(id, ID_PRODUCT_UATF) || ByteSeqEquals(id, ID_PRODUCT_UATG))
                {
                    uats.Add(new Part(ref stream));
                }
                else
                {
                    // Any unknown tag ends parsing. At the end of the stream the read leaves a
                    // zero-filled tag that matches nothing, so this is also the normal exit.
                    break;
                }
            }

            return (products, uats);
        }
        /// <summary>
        /// Parses a buffer that is already unpacked, since UnVpx is not called here, into Packages
        /// until the stream ends.
        /// </summary>
        public static List<Package> LoadPart(byte[] vpx)
        {
            List<Package> packageList = new List<Package>();

            MemoryStream stream = new MemoryStream(vpx);

            while (stream.Position < stream.Length)
            {
                byte[] token = ReadBytesFromStream(ref stream, 4);
                if (token == null)
                {
                    break;
                }

                int size = ReadInt32FromStream(ref stream);

                if (ByteSeqEquals(token, ID_PART_PACK) || ByteSeqEquals(token, ID_PART_PKG2) || ByteSeqEquals(token, ID_PART_PKG3))
                {
                    // Package consumes exactly size bytes, so the next loop pass starts at the
                    // following record's tag.
                    Package package = new Package(ref stream, size);
                    packageList.Add(package);
                }
                else if (ByteSeqEquals(token, ID_PART_PXML)) // old style
                {
                    stream.Seek(size, SeekOrigin.Current);
                }
                else // unknown, finishing
                {
                    // An unrecognized tag aborts the whole load with an exception instead of
                    // returning the packages parsed so far.
                    throw new Exception();
                }
            }

            return packageList;
        }
    }
}
