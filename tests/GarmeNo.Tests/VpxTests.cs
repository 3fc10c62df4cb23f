/*
 * Builds VPX bytes by hand and checks that Vpx unpacks both compressed header kinds, splits a
 * manifest into parts and uat names, and reads packages out of a part. Each entry is a four-letter
 * ASCII id, a four-byte length from BitConverter and the payload, and entries nest to put NAME and
 * VERS inside parts and packages. A compressed file adds a 16-character header, the unpacked size
 * and the packed size in front of the body.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using SharpCompress.Compressors.LZMA;
using Xunit;

namespace GarmeNo.Tests
{
    /// <summary>
    /// Builds VPX data: entries of a four-letter id, a size and the payload, packed zlib or LZMA.
    /// </summary>
    static class VpxData
    {
        /// <summary>
        /// On a little-endian machine, Entry("NAME", "a") gives N A M E, 01 00 00 00 and the byte
        /// a: nine bytes in all.
        /// </summary>
        public static byte[] Entry(string id, params byte[][] payload)
        {
            byte[] body = payload.SelectMany(p => p).ToArray();
            return Encoding.ASCII.GetBytes(id).Concat(BitConverter.GetBytes(body.Length)).Concat(body).ToArray();
        }

        public static byte[] Name(string name) => Entry("NAME", Encoding.UTF8.GetBytes(name));

        public static byte[] Part(string id, string name, int version) => Entry(id, Name(name), Entry("VERS", BitConverter.GetBytes(version)));

        /// <summary>
        /// Each version takes eight bytes, the int followed by four zero bytes, so versions 3 and
        /// 10 make a 16-byte VERS payload.
        /// </summary>
        public static byte[] Package(string id, string name, params int[] versions) =>
            Entry(id, Name(name), Entry("VERS", versions.SelectMany(v => BitConverter.GetBytes(v).Concat(new byte[4])).ToArray()));

        public static byte[] Zlib(byte[] data)
        {
            MemoryStream packed = new MemoryStream();
            using (ZLibStream zlib = new ZLibStream(packed, CompressionLevel.Optimal, true))
                zlib.Write(data);
            return Header("ASWsetupFPkgFile", data.Length, packed.ToArray());
        }

        public static byte[] Lzma(byte[] data)
        {
            MemoryStream packed = new MemoryStream();
            byte[] properties;
            using (LzmaStream lzma = new LzmaStream(new LzmaEncoderProperties(), false, packed))
            {
                lzma.Write(data);
                properties = lzma.Properties;
            }
            // The LZMA encoder's property bytes precede the compressed stream, and the packed
            // length counts them.
            return Header("ASWsetupFPkgFil3", data.Length, properties.Concat(packed.ToArray()).ToArray());
        }

        static byte[] Header(string header, int size, byte[] packed) =>
            Encoding.ASCII.GetBytes(header).Concat(BitConverter.GetBytes(size)).Concat(BitConverter.GetBytes(packed.Length)).Concat(packed).ToArray();
    }

    public class VpxTests
    {
        /// <summary>
        /// FORB is an entry the manifest reader must skip, and parts and uats alternate so the
        /// split shows each list keeps its order.
        /// </summary>
        static readonly byte[] Manifest = new[]
        {
            VpxData.Entry("FORB", new byte[3]),
            VpxData.Part("PART", "core", 2),
            VpxData.Entry("UATD", VpxData.Name("uat-d.vpx")),
            VpxData.Part("PART", "extra", 255),
            VpxData.Entry("UATG", VpxData.Name("uat-g.vpx")),
        }.SelectMany(e => e).ToArray();

        [Fact]
        public void UnVpxUnpacksZlibAndLzmaAndRejectsOtherHeaders()
        {
            byte[] data = Encoding.ASCII.GetBytes(string.Concat(Enumerable.Repeat("vpx data ", 500)));

            Assert.Equal(data, Vpx.UnVpx(VpxData.Zlib(data)));
            Assert.Equal(data, Vpx.UnVpx(VpxData.Lzma(data)));
            byte[] other = VpxData.Zlib(data);
            // Index 15 is the header's last character; changing it leaves an unknown header, so
            // UnVpx returns null.
            other[15] = (byte)'X';
            Assert.Null(Vpx.UnVpx(other));
        }

        [Fact]
        public void ProcessProdPgmVpxSplitsPartsFromUats()
        {
            (List<Vpx.Part> parts, List<Vpx.Part> uats) = Vpx.processProdPgmVpx(VpxData.Lzma(Manifest));

            Assert.Equal(new[] { ("core", 2), ("extra", 255) }, parts.Select(p => (p.name, p.version)));
            Assert.Equal(new[] { "uat-d.vpx", "uat-g.vpx" }, uats.Select(u => u.name));
        }

        [Fact]
        public void LoadPartReadsPackagesSkippingUnknownSubTokensAndStopsOnUnknownTokens()
        {
            // The PXML entry between the two packages is skipped, so only pkg and tool come back.
            byte[] part = new[]
            {
                VpxData.Package("PACK", "pkg", 3, 10),
                VpxData.Entry("PXML", new byte[5]),
                VpxData.Package("PKG3", "tool", 255),
            }.SelectMany(e => e).ToArray();

            List<Vpx.Package> packages = Vpx.LoadPart(part);

            Assert.Equal(new[] { "pkg", "tool" }, packages.Select(p => p.name));
            Assert.Equal(new[] { 3, 10 }, packages[0].versions);

            // Inside PKG2 the SIZE sub-entry is unknown and skipped, and the 12-byte VERS block
            // yields only 7; loading then goes on to PACK next.
            byte[] odd = VpxData.Entry("PKG2", VpxData.Name("odd"), VpxData.Entry("SIZE", new byte[4]), VpxData.Entry("VERS", BitConverter.GetBytes(7), new byte[8])).Concat(VpxData.Package("PACK", "next", 1)).ToArray();
            // Running on a task with a five-second wait turns a read that never advances into a
            // failed test instead of a hang.
            Task<List<Vpx.Package>> load = Task.Run(() => Vpx.LoadPart(odd));
            Assert.True(load.Wait(TimeSpan.FromSeconds(5)), "an unknown sub-token and a 12-byte versions block are skipped");
            Assert.Equal(new[] { ("odd", 7), ("next", 1) }, load.Result.Select(p => (p.name, p.versions.Single())));
            // JUNK is not a known top-level id, so LoadPart throws; Assert.Throws demands the
            // exact type Exception.
            Assert.Throws<Exception>(() => Vpx.LoadPart(VpxData.Entry("JUNK", new byte[4])));
        }
    }
}
