/*
 * Drives the static Updater end to end against files that Vendor.Serve places at the URLs it
 * fetches, then checks what lands in a fresh temporary destination. Because Updater keeps its
 * queue, URLs and flags in statics, every test starts by setting baseUrl again, and tests that
 * queue by hand replace g_updateUrls first. Private preparation steps are reached through
 * reflection. The tests cover exit codes, version checks, licence refusal, saved metadata,
 * micro-updates, repository manifests, failure cleanup, path mapping and unsafe destinations.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Xunit;

namespace GarmeNo.Tests
{
    public class UpdaterTests
    {
        /// <summary>
        /// Files served at these addresses are the ones the Updater fetches for the version check,
        /// the repository list and micro-updates.
        /// </summary>
        const string LatestVersionUrl = "https://business.vendor.example/onpremise/api/latestVersion";
        const string ServersDefUrl = "http://update.cdn.example/servers.def";
        const string MicroUpdates = "http://emupdate.cdn.example/files/emupdate/";

        public UpdaterTests()
        {
            // xUnit builds a new instance for each test, so this runs before every test, whatever
            // an earlier test or Main left in the static field.
            Updater.baseUrl = "https://business.vendor.example";
        }

        /// <summary>
        /// Calls a parameterless private static Updater method by name. Unwrapping
        /// TargetInvocationException lets Assert.Throws see the Updater's own exception type
        /// instead of the reflection wrapper.
        /// </summary>
        static void Invoke(string privateMethod)
        {
            try
            {
                typeof(Updater).GetMethod(privateMethod, BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        [Fact]
        public void MainReportsTheOfferedVersionAndStopsAtTheLicence()
        {
            // Main prints the served version and URL, which is how the output shows that the check
            // ran.
            Vendor.Serve(LatestVersionUrl, "{\"version\": \"9.1.0\", \"url\": \"https://business.vendor.example/GarmeNo.zip\"}");
            string destination = Vendor.NewDestination();
            StringWriter output = new StringWriter();
            TextWriter console = Console.Out;
            Console.SetOut(output);
            try
            {
                // EntryPoint is Main. Two arguments pass the usage check, and the refused licence
                // arrives as a completion error whose message is printed, so Main returns 1.
                Assert.Equal(1, typeof(Updater).Assembly.EntryPoint.Invoke(null, new object[] { new[] { destination, "KEY" } }));
                // A single argument fails the usage check, and 2 comes back before any request.
                Assert.Equal(2, typeof(Updater).Assembly.EntryPoint.Invoke(null, new object[] { new[] { destination } }));
            }
            finally
            {
                // Restoring the console in finally keeps later tests from writing into this
                // StringWriter even when an assert fails.
                Console.SetOut(console);
            }

            Assert.Contains("9.1.0", output.ToString());
            Assert.Contains("https://business.vendor.example/GarmeNo.zip", output.ToString());
            Assert.Contains("Failed to download and verify the license", output.ToString());
            // No offline folder exists, so the refusal ends the run before any metadata is saved.
            Assert.False(Directory.Exists(Path.Combine(destination, "offline")));
        }

        [Fact]
        public void UpdateIsAvailableOnlyForANewerServedVersion()
        {
            // 99.0.1 counts as newer, so the check returns true and keeps the offered version and
            // URL in currentVersion and currentUrl.
            Vendor.Serve(LatestVersionUrl, "{\"version\": \"99.0.1\", \"url\": \"https://business.vendor.example/new.zip\"}");
            Assert.True(Updater.UpdateIsAvailable());
            Assert.Equal("99.0.1", Updater.currentVersion);
            Assert.Equal("https://business.vendor.example/new.zip", Updater.currentUrl);

            // 0.9 is older, so no update is reported.
            Vendor.Serve(LatestVersionUrl, "{\"version\": \"0.9\", \"url\": \"https://business.vendor.example/old.zip\"}");
            Assert.False(Updater.UpdateIsAvailable());

            // A reply without a version field reports no update rather than throwing.
            Vendor.Serve(LatestVersionUrl, "{\"url\": \"https://www.vendor.example/download-software#business\"}");
            Assert.False(Updater.UpdateIsAvailable());
        }

        [Fact]
        public void DownloadAllStopsWhenTheLicenceIsRefused()
        {
            string destination = Vendor.NewDestination();

            // DownloadAll runs synchronously here and throws once the licence endpoint answers
            // every POST with 403.
            UpdaterException e = Assert.Throws<UpdaterException>(() => Updater.DownloadAll(destination, "KEY", null, null, text => { }));

            Assert.Equal(UpdaterException.ErrorCode.CriticalDownloadError, e.GetErrorCode());
            Assert.Equal("Failed to download and verify the license", e.Message);
            // The refusal leaves the destination folder completely empty.
            Assert.Empty(Directory.GetFileSystemEntries(destination));
        }

        [Fact]
        public void ProductMetadataIsSavedUnderOffline()
        {
            // Maps each metadata address to the file name it is saved under in offline; distinct
            // content per file makes any mix-up visible.
            var files = new Dictionary<string, string>
            {
                [LatestVersionUrl] = "latestversion.json",
                ["https://business.vendor.example/onpremise/vers/produpd.xml"] = "produpd.xml",
                ["https://business.vendor.example/onpremise/vers/json"] = "cuckoo.json",
                ["https://business.vendor.example/onpremise/api/deprecatedOs"] = "deprecatedos.json",
            };
            foreach (var file in files)
                Vendor.Serve(file.Key, "served " + file.Value);
            string destination = Vendor.NewDestination();

            Assert.True(Updater.DownloadLatestVersion("KEY", destination));
            Assert.True(Updater.DownloadProdUpdXml(destination));
            Assert.True(Updater.DownloadCuckooJson(destination));
            Assert.True(Updater.DownloadDeprecatedOsJson(destination));
            foreach (var file in files)
                Assert.Equal("served " + file.Value, File.ReadAllText(Path.Combine(destination, "offline", file.Value)));

            Vendor.Remove("https://business.vendor.example/onpremise/api/deprecatedOs");
            // With the file gone the call returns false instead of throwing.
            Assert.False(Updater.DownloadDeprecatedOsJson(Vendor.NewDestination()));
        }

        [Fact]
        public void MicroUpdatesMirrorPatchesXmlCabAndDiffOrFullFiles()
        {
            // The patch URL is mixed case but is served and saved as patch1.dat, so the Updater
            // lowers patch names before both the request and the save.
            Vendor.Serve(MicroUpdates + "patches.ini", "[patches]\np1=" + MicroUpdates + "Patch1.DAT\n");
            Vendor.Serve(MicroUpdates + "patch1.dat", "patch");
            // updates.xml points to files.xml and data.cab. In files.xml, each file_c holds a dll
            // name and, after the comma, the hash to patch from, and dst_sha256 holds the target
            // hash.
            Vendor.Serve(MicroUpdates + "updates.xml", "<u url=\"" + MicroUpdates + "files.xml\"/><u url=\"" + MicroUpdates + "data.cab\"/>");
            Vendor.Serve(MicroUpdates + "files.xml",
                "<condition file_c=\"a.dll,AAAA1111BBBB2222\">\n<file dst=\"a.dll\" dst_sha256=\"CCCC3333DDDD4444\"/></condition>\n" +
                "<condition file_c=\"b.dll,EEEE5555FFFF6666\">\n<file dst=\"b.dll\" dst_sha256=\"9999888877776666\"/></condition>");
            Vendor.Serve(MicroUpdates + "data.cab", "cab");
            // The diff URL uses lower-cased hashes: the source hash split into three
            // four-character folders, then source-target and .bs43. For a.dll this gives
            // aaaa/1111/bbbb/aaaa1111bbbb2222-cccc3333dddd4444.bs43; full files use the target
            // hash the same way with .lzma.
            Vendor.Serve("https://diff.cdn.example/diffs/aaaa/1111/bbbb/aaaa1111bbbb2222-cccc3333dddd4444.bs43", "diff");
            Vendor.Serve("https://diff.cdn.example/universe/cccc/3333/dddd/cccc3333dddd4444.lzma", "full a");
            Vendor.Serve("https://diff.cdn.example/universe/9999/8888/7777/9999888877776666.lzma", "full b");
            string destination = Vendor.NewDestination();
            string updates = Path.Combine(destination, "updates");

            Updater.DownloadMicroUpdates(destination, text => { });

            Assert.Equal("patch", File.ReadAllText(Path.Combine(updates, "emupdate.cdn.example/files/emupdate/patch1.dat")));
            Assert.Equal("cab", File.ReadAllText(Path.Combine(updates, "emupdate.cdn.example/files/emupdate/data.cab")));
            Assert.True(File.Exists(Path.Combine(updates, "emupdate.cdn.example/files/emupdate/files.xml")));
            Assert.Equal("diff", File.ReadAllText(Path.Combine(updates, "diff.cdn.example/diffs/aaaa/1111/bbbb/aaaa1111bbbb2222-cccc3333dddd4444.bs43")));
            // a.dll has a diff, so its full file is not fetched; b.dll has no diff served, so its
            // full file is.
            Assert.False(File.Exists(Path.Combine(updates, "diff.cdn.example/universe/cccc/3333/dddd/cccc3333dddd4444.lzma")));
            Assert.Equal("full b", File.ReadAllText(Path.Combine(updates, "diff.cdn.example/universe/9999/8888/7777/9999888877776666.lzma")));

            // A second run keeps the patch that is already on disk.
            Vendor.Serve(MicroUpdates + "patch1.dat", "newer patch");
            Updater.DownloadMicroUpdates(destination, text => { });
            Assert.Equal("patch", File.ReadAllText(Path.Combine(updates, "emupdate.cdn.example/files/emupdate/patch1.dat")));

            Vendor.Remove(MicroUpdates + "patches.ini");
            // Without patches.ini the whole step fails as critical instead of skipping the
            // patches.
            UpdaterException e = Assert.Throws<UpdaterException>(() => Updater.DownloadMicroUpdates(destination, text => { }));
            Assert.Equal(UpdaterException.ErrorCode.CriticalDownloadError, e.GetErrorCode());
        }

        [Fact]
        public void RepositoriesAreMirroredFromTheirManifests()
        {
            // Both sections list the same four repository keys, and the served file ends with text
            // after the last section.
            string server = "urlpgm=http://repo1.cdn.example/pgm\nurlpgmra=http://repo1.cdn.example/pgmra\n" +
                "urlvps18=http://repo2.cdn.example/vps18\nurlvps18lite=http://repo2.cdn.example/vps18lite\n";
            Vendor.Serve(ServersDefUrl, "[one]\n" + server + "[two]\n" + server + "ASWSig2A0123456789ASWSig2A");
            // The manifest holds part core at version 26 and one uat entry. The part lists pkg
            // with versions 3 and 10 and tool with 255.
            byte[] manifest = VpxData.Part("PART", "core", 26).Concat(VpxData.Entry("UATE", VpxData.Name("uat-e.vpx"))).ToArray();
            byte[] part = VpxData.Package("PACK", "pkg", 3, 10).Concat(VpxData.Package("PKG2", "tool", 255)).ToArray();
            foreach (string repo in new[] { "http://repo1.cdn.example/pgm/~o_o~/stable", "http://repo1.cdn.example/pgmra/~o_o~/stable" })
            {
                // pgm repositories get zlib VPX files under ~o_o~/stable, and vps18 repositories
                // get LZMA files at their root.
                Vendor.Serve(repo + "/prod-pgm.vpx", VpxData.Zlib(manifest));
                Vendor.Serve(repo + "/part-core-1a.vpx", VpxData.Zlib(part));
            }
            foreach (string repo in new[] { "http://repo2.cdn.example/vps18", "http://repo2.cdn.example/vps18lite" })
            {
                Vendor.Serve(repo + "/prod-vps.vpx", VpxData.Lzma(manifest));
                Vendor.Serve(repo + "/part-core-1a.vpx", VpxData.Lzma(part));
            }

            Invoke("PrepareAllUrls");
            List<string> queued = Updater.g_updateUrls.Select(r => r.AbsoluteUri).ToList();
            // Part files are named part-name-version in hex, so 26 gives part-core-1a. Packages
            // use their last version in hex, so 3 then 10 gives pkg-a and 255 gives tool-ff; the
            // earlier version 3 must not be queued.
            foreach (string url in new[] { "http://repo1.cdn.example/pgm/~o_o~/stable/pkg-a.vpx", "http://repo1.cdn.example/pgmra/~o_o~/stable/tool-ff.vpx",
                "http://repo1.cdn.example/pgm/~o_o~/stable/uat-e.vpx", "http://repo2.cdn.example/vps18lite/pkg-a.vpx", "http://repo2.cdn.example/vps18/uat-e.vpx",
                "http://repo1.cdn.example/pgm/~o_o~/stable/part-core-1a.vpx", "http://repo2.cdn.example/vps18/prod-vps.vpx",
                "http://repo1.cdn.example/pgm/config.def", "http://repo1.cdn.example/pgmra/~o_o~/stable/servers.def.vpx", "http://repo1.cdn.example/pgmra/~o_o~/stable/uat64.vpx",
                "https://ip-info.vendor.example/v2/info", "https://s-iabs.cdn.example/appremover/appremover.exe", "https://s-iabs.cdn.example/setup/managed_setup.exe" })
                Assert.Contains(url, queued);
            Assert.DoesNotContain("http://repo1.cdn.example/pgm/~o_o~/stable/pkg-3.vpx", queued);

            // Any queued URL with no file yet is served its own URL as content, so each saved file
            // shows where it came from.
            foreach (string url in queued.Where(url => !Vendor.Serves(url)))
                Vendor.Serve(url, url);
            string destination = Vendor.NewDestination();
            Vendor.DownloadQueued(destination);

            // Every queued resource must land at destination/destDir/fileName; the URL in the
            // message names any that did not.
            foreach (RemoteResource resource in Updater.g_updateUrls)
                Assert.True(File.Exists(Path.Combine(destination, resource.destDir, resource.fileName)), resource.AbsoluteUri);
            // vps18 files go under updates/vps18 without the host; the ip-info address becomes a
            // folder holding index.file; CCUpgrade.exe is saved lower case under offline.
            Assert.Equal("http://repo2.cdn.example/vps18/pkg-a.vpx", File.ReadAllText(Path.Combine(destination, "updates/vps18/pkg-a.vpx")));
            Assert.Equal("https://ip-info.vendor.example/v2/info", File.ReadAllText(Path.Combine(destination, "updates/ip-info.vendor.example/v2/info/index.file")));
            Assert.Equal("https://s-iabs.cdn.example/ccupgrade/CCUpgrade.exe", File.ReadAllText(Path.Combine(destination, "offline/ccupgrade.exe")));
        }

        [Fact]
        public void AFailedDownloadLeavesNothingWhileOthersReplaceOldFiles()
        {
            // A fresh queue keeps entries from earlier tests out of this download.
            Updater.g_updateUrls = new HashSet<RemoteResource>(new RemoteResourceComparer());
            Updater.AddRemoteResource("https://s-iabs.cdn.example/setup/served.exe", "offline", "served.exe");
            Updater.AddRemoteResource("https://s-iabs.cdn.example/setup/missing.exe", "offline", "missing.exe");
            Vendor.Serve("https://s-iabs.cdn.example/setup/served.exe", "new");
            string destination = Vendor.NewDestination();
            Directory.CreateDirectory(Path.Combine(destination, "offline"));
            // The earlier copy of served.exe must be replaced, while missing.exe answers 404.
            File.WriteAllText(Path.Combine(destination, "offline/served.exe"), "from an earlier run");

            Vendor.DownloadQueued(destination);

            // Only served.exe remains, so the failed download leaves no partial or temporary file
            // behind.
            Assert.Equal(new[] { Path.Combine(destination, "offline/served.exe") }, Directory.GetFiles(Path.Combine(destination, "offline")));
            Assert.Equal("new", File.ReadAllText(Path.Combine(destination, "offline/served.exe")));
        }

        [Fact]
        public void UrlToLocalPathReplacesReservedCharactersAndRejectsParentSegments()
        {
            // The port colon and each of ? * " < > | become underscores and the scheme is dropped,
            // so h.example:81/a?b*c"d<e>f|g maps to h.example_81/a_b_c_d_e_f_g.
            Assert.Equal("h.example_81/a_b_c_d_e_f_g", Updater.UrlToLocalPath("https://h.example:81/a?b*c\"d<e>f|g"));
            // .. segments that climb above the path are refused.
            Assert.Throws<UpdaterException>(() => Updater.UrlToLocalPath("http://h.example/a/../../b"));
        }

        [Fact]
        public void TheQueueKeepsTheFirstOfTwoUrlsThatDifferInCase()
        {
            Updater.g_updateUrls = new HashSet<RemoteResource>(new RemoteResourceComparer());

            // The comparer treats URLs that differ only in case as equal, so the second add
            // returns false.
            Assert.True(Updater.AddRemoteResource("http://h.example/Dir/File.txt", "first"));
            Assert.False(Updater.AddRemoteResource("http://H.EXAMPLE/dir/file.TXT", "second"));

            // The entry kept is the first one: its destDir "first" with the URL's folder Dir
            // appended.
            Assert.Equal("first/Dir", Assert.Single(Updater.g_updateUrls).destDir);
        }

        [Fact]
        public void ADownloadOutsideTheDestinationOrIntoAnUnmakeableFolderIsRefused()
        {
            using WebClientWithTimeout client = new WebClientWithTimeout();

            // A destDir of ../elsewhere leaves the destination, so the call throws ErrInvalidParam
            // before any request.
            UpdaterException e = Assert.Throws<UpdaterException>(() =>
                client.DownloadFileAsync(new RemoteResource("http://h.example/f", "../elsewhere", "f"), Vendor.NewDestination()));
            Assert.Equal(UpdaterException.ErrorCode.ErrInvalidParam, e.GetErrorCode());

            string destination = Vendor.NewDestination();
            // A file named offline blocks creating the folder, so the call throws ErrRuntime.
            File.WriteAllText(Path.Combine(destination, "offline"), "a file where the folder goes");
            using ManualResetEventSlim completed = new ManualResetEventSlim();
            client.DownloadFileCompleted += (sender, args) => completed.Set();
            e = Assert.Throws<UpdaterException>(() => client.DownloadFileAsync(new RemoteResource("http://h.example/f", "offline", "f"), destination));
            Assert.Equal(UpdaterException.ErrorCode.ErrRuntime, e.GetErrorCode());
            // No completion event fires within 500 ms, so no download was started after the
            // failure.
            Assert.False(completed.Wait(500), "no download starts after the folder could not be made");
        }

        [Fact]
        public void ServersDefWithoutSignatureParsesWholeAndAnUnreadableOneFailsAfterRetries()
        {
            Updater.g_updateUrls = new HashSet<RemoteResource>(new RemoteResourceComparer());
            Vendor.Serve(ServersDefUrl, "[one]\nurlpgm=http://repo1.cdn.example/pgm\nurlvps18lite=http://repo2.cdn.example/lite");
            // Without the trailing text, the whole file parses as ini sections and fills the
            // repository URLs.
            Invoke("PrepareCommonUrls");
            Assert.Equal("http://repo1.cdn.example/pgm", Updater.URL_PGM);
            Assert.Equal("http://repo2.cdn.example/lite", Updater.URL_VPS18_LITE);

            // A line that is not key=value makes parsing fail.
            Vendor.Serve(ServersDefUrl, "[one]\nurlpgm=http://repo1.cdn.example/pgm\nnot an ini line");
            Stopwatch watch = Stopwatch.StartNew();
            UpdaterException e = Assert.Throws<UpdaterException>(() => Invoke("PrepareCommonUrls"));
            Assert.Equal(UpdaterException.ErrorCode.ErrDownloadError, e.GetErrorCode());
            // Three tries with two pauses take at least two seconds before ErrDownloadError is
            // thrown.
            Assert.True(watch.Elapsed >= TimeSpan.FromSeconds(2), "two pauses between three tries");
        }
    }
}
