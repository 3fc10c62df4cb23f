using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using GarmeNo;
using Xunit;

// The Updater keeps static state, so no two tests run at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GarmeNo.Tests
{
    /// <summary>
    /// The files that the vendor stand-in serves, under VENDOR_ROOT as stubs/vendor-env.sh sets it.
    /// </summary>
    static class Vendor
    {
        /// <summary>
        /// The program waits 500 ms for the update check and a second for each download, while the
        /// first https request of a process spends longer than that on loading TLS: one goes out
        /// before any test.
        /// </summary>
        static Vendor()
        {
            Serve("https://business.vendor.example/warm-up", "warm");
            using WebClient client = new WebClient();
            client.DownloadDataTaskAsync("https://business.vendor.example/warm-up").Wait();
        }

        static string PathOf(string url)
        {
            Uri uri = new Uri(url);
            string root = Environment.GetEnvironmentVariable("VENDOR_ROOT") ?? throw new InvalidOperationException("run the tests through stubs/vendor-env.sh");
            return Path.Combine(root, uri.Host, Uri.UnescapeDataString(uri.AbsolutePath).TrimStart('/'));
        }

        public static void Serve(string url, byte[] data)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(PathOf(url)));
            File.WriteAllBytes(PathOf(url), data);
        }

        public static void Serve(string url, string text) => Serve(url, Encoding.UTF8.GetBytes(text));

        public static bool Serves(string url) => File.Exists(PathOf(url));

        public static void Remove(string url) => File.Delete(PathOf(url));

        public static string NewDestination() => Directory.CreateTempSubdirectory("garmeno-").FullName;

        /// <summary>
        /// Starts every queued download and waits until each has completed.
        /// </summary>
        public static void DownloadQueued(string destination)
        {
            using CountdownEvent pending = new CountdownEvent(Updater.g_updateUrls.Count);
            Updater.DownloadUrls(destination, "KEY", null, (sender, e) => pending.Signal());
            Assert.True(pending.Wait(TimeSpan.FromSeconds(60)));
        }
    }
}
