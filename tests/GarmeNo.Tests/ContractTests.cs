/*
 * Checks that the licence request and response contracts survive a protobuf-net serialize and
 * deserialize round trip, nested messages and repeated fields included, and that InstallationAge
 * keeps its wire field number.
 */
using System.IO;
using com.velraren.alpha.common.api;
using com.velraren.alpha.iqs;
using com.velraren.ipm;
using ProtoBuf;
using Xunit;

namespace GarmeNo.Tests
{
    public class ContractTests
    {
        /// <summary>
        /// Rewinds before reading, because deserializing from the stream's end would yield a
        /// message with no fields set.
        /// </summary>
        static T RoundTrip<T>(T message)
        {
            MemoryStream stream = new MemoryStream();
            Serializer.Serialize(stream, message);
            stream.Position = 0;
            return Serializer.Deserialize<T>(stream);
        }

        [Fact]
        public void MessagesReadBackWhatWasWritten()
        {
            ClientParameters parameters = new ClientParameters { Product = 7, InstallationAge = 16, BclTemplateId = "template", IexplorerExtensionSpStatus = 3, HealthCheckMode = -1 };
            parameters.BuildName.Add("build");
            parameters.OSVersion.AddRange(new[] { 10, 0, 300 });
            IniFileRequest request = new IniFileRequest { walletKey = "KEY", clientInfo = new ClientInfo { guid = "guid", client_parameters = parameters } };

            ClientParameters read = RoundTrip(request).clientInfo.client_parameters;

            // Comparing the five scalars as one tuple reports every value on a mismatch;
            // HealthCheckMode -1 checks that a negative int comes back intact.
            Assert.Equal((7, 16, "template", 3, -1), (read.Product, read.InstallationAge, read.BclTemplateId, read.IexplorerExtensionSpStatus, read.HealthCheckMode));
            Assert.Equal(new[] { "build" }, read.BuildName);
            Assert.Equal(new[] { 10, 0, 300 }, read.OSVersion);
            IniFile file = RoundTrip(new IniFileResponse { file = new IniFile { walletKey = "KEY", content = new byte[] { 1, 2 } } }).file;
            Assert.Equal("KEY", file.walletKey);
            Assert.Equal(new byte[] { 1, 2 }, file.content);

            // InstallationAge is field 17: key (17 << 3) | 0 = 136, varint 88 01.
            MemoryStream bytes = new MemoryStream();
            Serializer.Serialize(bytes, new ClientParameters { InstallationAge = 1 });
            // The third byte, 01, is the value 1; BitConverter.ToString writes uppercase hex pairs
            // joined by hyphens, so the key and value appear as 88-01-01.
            Assert.Contains("88-01-01", System.BitConverter.ToString(bytes.ToArray()));
        }
    }
}
