/*
 * Builds an offline mirror of product updates and installers under a destination folder, with
 * metadata and setup files going to the offline subfolder and repository files to the updates
 * subfolder. A caller assigns baseUrl and then runs DownloadAll, directly or through
 * DownloadInThread. DownloadAll posts the license request and saves the version, product and OS
 * metadata. It then fetches micro-update patches and diffs. After that it picks a random server
 * from servers.def, walks that server's vpx manifests to collect every file URL into the shared
 * static set g_updateUrls, and starts one asynchronous download per collected URL. The static URL
 * fields and the set are shared state, filled in that order. Failures surface as UpdaterException,
 * which the thread entry point hands to the completion handler.
 */
using IniParser;
using IniParser.Model;
using IniParser.Parser;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;

namespace GarmeNo
{
    /// <summary>
    /// A download target: the Uri part is the source URL, and fileName plus destDir describe where
    /// the file belongs locally. Only the three-argument constructor takes both values as given;
    /// the other two derive them from the URL path.
    /// </summary>
    public class RemoteResource : Uri
    {
        public string fileName = "";
        public string destDir = ".";

        public RemoteResource(string url) : base(url)
        {
            this.fileName = Path.GetFileName(this.LocalPath);
            this.destDir = this.LocalPath;
        }
        /// <summary>
        /// destDir is the given folder with the URL path's directory part appended by plain string
        /// concatenation, so for /a/b.vpx the folder gets the directory of /a/b.vpx added and
        /// fileName is b.vpx.
        /// </summary>
        public RemoteResource(string url, string destDir) : base(url)
        {
            this.fileName = Path.GetFileName(this.LocalPath);
            this.destDir = destDir + Path.GetDirectoryName(this.LocalPath);
        }
        public RemoteResource(string url, string destDir, String fileName) : base(url)
        {
            this.fileName = fileName;
            this.destDir = destDir;
        }
    }

    /// <summary>
    /// Two resources are equal when their absolute URIs match, ignoring case. Because of this,
    /// g_updateUrls keeps only the first entry for a URL, and a later Add with a different destDir
    /// or fileName returns false.
    /// </summary>
    public class RemoteResourceComparer : IEqualityComparer<RemoteResource>
    {
        public bool Equals(RemoteResource x, RemoteResource y)
        {
            return x.AbsoluteUri.Equals(y.AbsoluteUri, StringComparison.InvariantCultureIgnoreCase);
        }
        /// <summary>
        /// Uses the same case-insensitive comparer as Equals, so URLs that differ only in letter
        /// case hash alike and land in the same bucket, which keeps Equals and GetHashCode
        /// consistent.
        /// </summary>
        public int GetHashCode(RemoteResource obj)
        {
            return StringComparer.InvariantCultureIgnoreCase.GetHashCode(obj.AbsoluteUri);
        }
    }

    class Updater
    {
        /// <summary>
        /// Sent as the User-Agent on every request this class makes.
        /// </summary>
        private const string userAgent = "Velraren Business Offline Downloader";

        /// <summary>
        /// Read and set only by Reset; once true, later Reset calls return false and change
        /// nothing.
        /// </summary>
        static bool g_initialized = false;
        /// <summary>
        /// Set to true at the end of DownloadUrls, after every asynchronous download has been
        /// started.
        /// </summary>
        public static bool g_allDownloadsInitialized = false;
        /// <summary>
        /// Must be set before PrepareCommonUrls runs for URL_PGM_XP to be read from servers.def;
        /// while false, that field keeps whatever value it already had.
        /// </summary>
        public static bool g_downloadXP = false;

        /// <summary>
        /// Path segment appended after a repository base URL to reach channel-specific manifests
        /// and parts; PrepareCommonUrls also fetches the same config files without it.
        /// </summary>
        public static string VS_CHANNEL = "/~o_o~/stable";

        /// <summary>
        /// Subfolder names under the destination: license, metadata and setup files go to
        /// onpremiseDir, and repository, micro-update and diff files go to updatesDir.
        /// </summary>
        public static string onpremiseDir = "offline";
        public static string updatesDir = "updates";

        private static String _baseUrl;

        private static string latestVersionUrl;
        private static string produpdXmlUrl;
        private static string cuckooUrl;
        private static string IQSUrl;
        private static string deprecatedOsUrl;

        public static string currentVersion;
        public static string currentUrl;

        /// <summary>
        /// Taken only by the ref overload of AddRemoteResource; the string overload adds without
        /// it.
        /// </summary>
        private static object dataLock = new object();

        /// <summary>
        /// Must be assigned before UpdateIsAvailable or any Download* method runs. Every remote
        /// metadata URL is set only here and stays null until then, including the two fixed ones
        /// that ignore value. The MIDALIN brand gets a brand query parameter on the three
        /// per-server URLs.
        /// </summary>
        public static string baseUrl
        {
            get => _baseUrl;
            set
            {
                _baseUrl = value;
                if (Resources.Brand.BrandName == "MIDALIN")
                {
                    latestVersionUrl = value + "/onpremise/api/latestVersion?brand=" + Resources.Brand.BrandName;
                    produpdXmlUrl = value + "/onpremise/vers/produpd.xml?brand=" + Resources.Brand.BrandName;
                    IQSUrl = value + "/onpremise/alpha/iqs/inifile?brand=" + Resources.Brand.BrandName;
                } else
                {
                    latestVersionUrl = value + "/onpremise/api/latestVersion";
                    produpdXmlUrl = value + "/onpremise/vers/produpd.xml";
                    IQSUrl = value + "/onpremise/alpha/iqs/inifile";
                }
                cuckooUrl = "https://business.vendor.example/onpremise/vers/json";
                deprecatedOsUrl = "https://business.vendor.example/onpremise/api/deprecatedOs";
            }
        }

        /// <summary>
        /// Alias of baseUrl over the same backing field, so setting either one rebuilds all the
        /// metadata URLs.
        /// </summary>
        public static String BaseUrl { get => baseUrl; set => baseUrl = value; }

        /// <summary>
        /// Repository base URLs read by PrepareCommonUrls from the randomly chosen servers.def
        /// section; the loops over the first three skip null entries.
        /// </summary>
        public static string URL_PGM;
        public static string URL_PGMRA;
        public static string URL_PGM_XP;

        public static string URL_VPS18;
        public static string URL_VPS18_LITE;

        /// <summary>
        /// Null until PrepareAllUrls creates it, so AddRemoteResource throws
        /// NullReferenceException before that.
        /// </summary>
        public static HashSet<RemoteResource> g_updateUrls;

        /// <summary>
        /// Picks the RemoteResource constructor from which optional arguments were supplied. A
        /// destDir given without a fileName uses the two-argument form, and any supplied fileName
        /// uses the three-argument form, even if destDir is null. The return value is false when
        /// the URL is already in the set.
        /// </summary>
        public static bool AddRemoteResource(string url, string destDir = null, string fileName = null)
        {
            if (destDir == null && fileName == null)
                return g_updateUrls.Add(new RemoteResource(url));
            else if (fileName == null)
                return g_updateUrls.Add(new RemoteResource(url, destDir));
            else return g_updateUrls.Add(new RemoteResource(url, destDir, fileName));
        }
        public static bool AddRemoteResource(ref RemoteResource resource)
        {
            lock (dataLock) {
                return g_updateUrls.Add(resource);
            }
        }

        /// <summary>
        /// Only the first call has any effect: it clears the download flag and the URL set, marks
        /// the class initialized and returns true. Every later call returns false right away.
        /// </summary>
        public static bool Reset()
        {
            if (g_initialized)
                return false;
            g_allDownloadsInitialized = false;
            g_initialized = false;
            g_updateUrls = null;
            return g_initialized = true;
        }

        /// <summary>
        /// The license key wk travels in the X-BC-LIC header together with fixed context and
        /// installer headers. Any download failure returns false. The response is saved unchanged
        /// as offline/latestversion.json under destination.
        /// </summary>
        public static bool DownloadLatestVersion(string wk, string destination)
        {
            byte[] data;
            using (WebClient client = new WebClient())
            {
                client.Headers[HttpRequestHeader.UserAgent] = userAgent;
                client.Headers["X-BC-CTX"] = "42";
                client.Headers["X-BC-LIC"] = wk;
                client.Headers["X-BC-INST"] = "INSTALLER";
                try
                {
                    data = client.DownloadData(latestVersionUrl);
                }catch
                {
                    return false;
                }
            }
            return SaveToFile(destination + "/" + onpremiseDir + "/latestversion.json", data);
        }

        /// <summary>
        /// Returns null when the download or the INI parse fails. A caller that indexes the result
        /// without a check then throws.
        /// </summary>
        private static IniData FetchAndParseServersDefIni(String serversDefUrl)
        {
            string content = "";
            using (WebClientWithTimeout client = new WebClientWithTimeout())
            {
                client.Headers[HttpRequestHeader.UserAgent] = userAgent;
                try
                {
                    content = client.DownloadString(serversDefUrl);
                }
                catch { return null; }
            }
            // When the text ends with a line that both starts and ends with ASWSig2A, everything
            // from the last newline on is cut off before parsing. A file ending in a newline has
            // an empty last line, so nothing is removed.
            string[] lines = content.Split(new char[] { '\n' });
            string lastLine = lines[lines.Length - 1];
            if (lastLine.StartsWith("ASWSig2A") && lastLine.EndsWith("ASWSig2A"))
            {
                content = content.Substring(0, content.LastIndexOf('\n'));
            }
            var parser = new IniDataParser();
            try
            {
                return parser.Parse(content);
            }
            catch { return null; }
        }

        /// <summary>
        /// With three sections, Next(3) yields 0 to 2; a draw of 1 skips the first section and
        /// returns the second section's name. With zero sections, Next(0) returns 0, the loop never
        /// runs, and the result is null.
        /// </summary>
        public static string ChooseRandomServer(IniData serversDefIni)
        {
            Random random = new Random();
            int selectedIdx = random.Next(serversDefIni.Sections.Count);
            int counter = 0;
            foreach (SectionData section in serversDefIni.Sections)
            {
                if (counter == selectedIdx)
                {
                    return section.SectionName;
                }
                counter++;
            }
            return null;
        }

        /// <summary>
        /// The set must be created first, because both Prepare methods add to it. PrepareCommonUrls
        /// must run before PrepareUpdateUrls, since it fills the URL_* fields that
        /// PrepareUpdateUrls reads.
        /// </summary>
        private static void PrepareAllUrls()
        {
            g_updateUrls = new HashSet<RemoteResource>(new RemoteResourceComparer());

            PrepareCommonUrls();

            PrepareUpdateUrls();
        }

        private static void PrepareUpdateUrls()
        {
            // For each repository, the prod-pgm.vpx manifest under the channel lists parts and
            // other files. Each part is fetched and unpacked to find its packages, and only the
            // highest version of each package is queued.
            string[] urls = new string[] { URL_PGM, URL_PGMRA, URL_PGM_XP };
            foreach (string url in urls)
            {
                if (url is null)
                    continue;

                List<Vpx.Package> packages = new List<Vpx.Package>();

                (List<Vpx.Part> parts, List<Vpx.Part> others) = Vpx.processProdPgmVpx(DownloadToBufferAndFS(url + VS_CHANNEL + "/prod-pgm.vpx", updatesDir));
                foreach (Vpx.Part part in parts)
                {
                    // Part versions are written in lowercase hexadecimal, so a part named core
                    // with version 255 is fetched as part-core-ff.vpx.
                    byte[] content = Vpx.UnVpx(DownloadToBufferAndFS(url + VS_CHANNEL + "/part-" + part.name + "-" + part.version.ToString("x") + ".vpx", updatesDir));
                    packages.AddRange(Vpx.LoadPart(content));
                }
                foreach (Vpx.Part other in others)
                {
                    AddRemoteResource(url + VS_CHANNEL + "/" + other.name, updatesDir);
                }
                foreach (Vpx.Package package in packages)
                {
                    // Max throws InvalidOperationException when a package lists no versions; for
                    // versions 16 and 26 it picks 26, queued as name-1a.vpx.
                    int highestVersion = package.versions.Max();
                    AddRemoteResource(url + VS_CHANNEL + "/" + package.name + "-" + highestVersion.ToString("x") + ".vpx", updatesDir);
                }
            }

            // The two VPS repositories follow the same manifest walk, but from prod-vps.vpx and
            // without the channel segment. Unlike the loop above, there is no null check here.
            string[] vpsUrls = new string[] { URL_VPS18, URL_VPS18_LITE };
            foreach (string url in vpsUrls)
            {
                List<Vpx.Package> packages = new List<Vpx.Package>();

                (List<Vpx.Part> parts, List<Vpx.Part> others) = Vpx.processProdPgmVpx(DownloadToBufferAndFS(url + "/prod-vps.vpx", updatesDir));
                foreach (Vpx.Part part in parts)
                {
                    byte[] content = Vpx.UnVpx(DownloadToBufferAndFS(url + "/part-" + part.name + "-" + part.version.ToString("x") + ".vpx", updatesDir));
                    packages.AddRange(Vpx.LoadPart(content));
                }
                foreach (Vpx.Part other in others)
                {
                    AddRemoteResource(url + "/" + other.name, updatesDir);
                }
                foreach (Vpx.Package package in packages)
                {
                    int highestVersion = package.versions.Max();
                    AddRemoteResource(url + "/" + package.name + "-" + highestVersion.ToString("x") + ".vpx", updatesDir);
                }
            }
        }

        /// <summary>
        /// Fills the URL_* fields from servers.def and then queues the fixed files: IP info,
        /// micro-update ini and pong files, helper executables, the brand's setups, and each
        /// repository's config and server definitions.
        /// </summary>
        private static void PrepareCommonUrls()
        {
            // Any exception from the delegate, including a null INI or a null section name, goes
            // to RetryHelper.RetryOnException together with the attempt count 3, a one-second
            // interval and the message.
            RetryHelper.RetryOnException(3, TimeSpan.FromSeconds(1),
                delegate () {
                    IniData serversDefIni = FetchAndParseServersDefIni(Resources.Brand.ServersDefUrl);
                    string serverName = ChooseRandomServer(serversDefIni);
                    // Every repository field comes from the same randomly chosen section, so a
                    // single run mirrors one server's set of URLs.
                    URL_PGM = serversDefIni[serverName][Resources.Brand.UpdateRepo];
                    URL_PGMRA = serversDefIni[serverName]["urlpgmra"];
                    if (g_downloadXP)
                    {
                        URL_PGM_XP = serversDefIni[serverName]["urlpgmxp"];
                    }
                    URL_VPS18 = serversDefIni[serverName]["urlvps18"];
                    URL_VPS18_LITE = serversDefIni[serverName]["urlvps18lite"];
                }, "Failed to download and parse servers.def"
            );

            // The explicit file names place these files under a folder named after their host,
            // which matches the layout UrlToLocalPath produces for the micro-update files.
            AddRemoteResource("https://ip-info.vendor.example/v2/info", updatesDir, "ip-info.vendor.example/v2/info/index.file");

            AddRemoteResource(Resources.Brand.MicroUpdateBaseUrl + "autoupdate.ini", updatesDir, UrlToLocalPath(Resources.Brand.MicroUpdateBaseUrl + "autoupdate.ini"));
            AddRemoteResource(Resources.Brand.MicroUpdateBaseUrl + "pong.txt", updatesDir, UrlToLocalPath(Resources.Brand.MicroUpdateBaseUrl + "pong.txt"));

            AddRemoteResource("http://emupdate.cdn.example/files/emupdate/pong.txt", updatesDir, "emupdate.cdn.example/files/emupdate/pong.txt");

            AddRemoteResource("https://s-iabs.cdn.example/ccupgrade/CCUpgrade.exe", onpremiseDir, "ccupgrade.exe");
            AddRemoteResource("https://s-iabs.cdn.example/appremover/appremover.exe", onpremiseDir, "appremover.exe");

            AddRemoteResource(Resources.Brand.ManagedSetupUrl, onpremiseDir, Resources.Brand.ManagedSetupFilename);
            AddRemoteResource(Resources.Brand.BusinessAgentSetupUrl, onpremiseDir, Resources.Brand.BusinessAgentSetupFilename);

            foreach (string url in new[] { URL_PGM, URL_PGMRA, URL_PGM_XP })
            {
                if (url is null)
                    continue;
                // Each config file is queued both under the channel and at the repository root.
                // When VS_CHANNEL is null both strings are empty, and the second round adds
                // nothing new because the set rejects duplicate URLs.
                foreach (string channel in new[] { VS_CHANNEL ?? "", "" })
                {
                    AddRemoteResource(url + channel + "/config.def", updatesDir);
                    AddRemoteResource(url + channel + "/config.def.vpx", updatesDir);
                    AddRemoteResource(url + channel + "/servers.def", updatesDir);
                    AddRemoteResource(url + channel + "/servers.def.vpx", updatesDir);
                }
                AddRemoteResource(url + VS_CHANNEL + "/uat.vpx", updatesDir);
            }
            // uat64.vpx is queued for URL_PGM with no null check, while URL_PGMRA gets one.
            AddRemoteResource(URL_PGM + VS_CHANNEL + "/uat64.vpx", updatesDir);
            if (URL_PGMRA != null)
                AddRemoteResource(URL_PGMRA + VS_CHANNEL + "/uat64.vpx", updatesDir);
        }

        /// <summary>
        /// Asks the latest-version endpoint whether a newer build than this executable exists. The
        /// timeout is short, and any failure counts as no update. The two JSON fields are stored in
        /// currentVersion and currentUrl as a side effect.
        /// </summary>
        public static bool UpdateIsAvailable()
        {
            string result;
            // 500 millisecond timeout
            using (WebClientWithTimeout webClient = new WebClientWithTimeout { Timeout = 500 })
            {
                webClient.Headers["X-BC-INST"] = "OBCUPDATER";
                webClient.Headers[HttpRequestHeader.UserAgent] = userAgent;
                webClient.Headers[HttpRequestHeader.Accept] = "application/json";
                try
                {
                    result = webClient.DownloadString(latestVersionUrl);
                }
                catch {
                    return false;
                }
            }
            // A response that carries the public download-page link is treated as no update,
            // before any JSON parsing.
            if (result.Contains("https://www.vendor.example/download-software#business"))
                return false;

            currentVersion = (string)JObject.Parse(result)["version"];

            currentUrl = (string)JObject.Parse(result)["url"];

            Version availableVer = Version.Parse(currentVersion);
            Version currentVer = Version.Parse(FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location).FileVersion);

            return availableVer > currentVer;
        }

        /// <summary>
        /// Fetches the whole body into memory and writes it only after the download succeeds, so a
        /// failed fetch leaves any existing file at dest untouched. The method returns false on a
        /// failed download or a failed write.
        /// </summary>
        public static bool Download(string url, string dest)
        {
            byte[] data;
            using (WebClient client = new WebClient())
            {
                Console.WriteLine(string.Format("Downloading {0} to {1}", url, dest));
                client.Headers[HttpRequestHeader.UserAgent] = userAgent;
                try
                {
                    data = client.DownloadData(url);
                }
                catch
                {
                    return false;
                }
            }
            return SaveToFile(dest, data);
        }

        /// <summary>
        /// Fetches the product update description from the URL built by baseUrl and saves it as
        /// offline/produpd.xml under destination. The method returns false on any failure.
        /// </summary>
        public static bool DownloadProdUpdXml(string destination)
        {
            byte[] data;
            using (WebClient client = new WebClient())
            {
                client.Headers[HttpRequestHeader.UserAgent] = userAgent;
                client.Headers[HttpRequestHeader.ContentType] = "application/x-protobuf";
                client.Headers[HttpRequestHeader.Accept] = "application/x-protobuf";
                try
                {
                    data = client.DownloadData(produpdXmlUrl);
                }
                catch
                {
                    return false;
                }
            }
            return SaveToFile(destination + "/" + onpremiseDir + "/produpd.xml", data);
        }

        /// <summary>
        /// Unlike the URLs above, cuckooUrl is a fixed address that does not depend on baseUrl's
        /// value. The response is saved as offline/cuckoo.json.
        /// </summary>
        public static bool DownloadCuckooJson(string destination)
        {
            byte[] data;
            using (WebClient client = new WebClient())
            {
                client.Headers[HttpRequestHeader.UserAgent] = userAgent;
                client.Headers[HttpRequestHeader.ContentType] = "application/json";
                client.Headers[HttpRequestHeader.Accept] = "application/json";
                try
                {
                    data = client.DownloadData(cuckooUrl);
                }
                catch
                {
                    return false;
                }
            }
            return SaveToFile(destination + "/" + onpremiseDir + "/cuckoo.json", data);
        }

        /// <summary>
        /// Also a fixed address, set when baseUrl is assigned. The response is saved as
        /// offline/deprecatedos.json.
        /// </summary>
        public static bool DownloadDeprecatedOsJson(string destination)
        {
            byte[] data;
            using (WebClient client = new WebClient())
            {
                client.Headers[HttpRequestHeader.UserAgent] = userAgent;
                client.Headers[HttpRequestHeader.ContentType] = "application/json";
                client.Headers[HttpRequestHeader.Accept] = "application/json";
                try
                {
                    data = client.DownloadData(deprecatedOsUrl);
                }
                catch
                {
                    return false;
                }
            }
            return SaveToFile(destination + "/" + onpremiseDir + "/deprecatedos.json", data);
        }

        /// <summary>
        /// Starts DownloadAll on a new thread and returns that thread without waiting. Results and
        /// errors reach the caller only through the handlers bundled in UpdaterInfo.
        /// </summary>
        public static Thread DownloadInThread(string destination, string licenseNumber, DownloadProgressChangedEventHandler progressHandler,
            AsyncCompletedEventHandler completeHandler, UpdateProgressBarTextHandler textHandler)
        {
            UpdaterInfo info = new UpdaterInfo(destination, licenseNumber, progressHandler, completeHandler, textHandler);
            Thread thread = new Thread(new ParameterizedThreadStart(DownloadAll));
            thread.Start(info);
            return thread;
        }

        /// <summary>
        /// Thread entry point. An UpdaterException is passed to completeHandler as it is. Any other
        /// exception is wrapped with ErrInvalidParam, keeping only its message, and both cases
        /// report a sender of null and cancelled as false.
        /// </summary>
        public static void DownloadAll(object info)
        {
            UpdaterInfo pInfo = (UpdaterInfo)info;
            try
            {
                DownloadAll(pInfo.Destination, pInfo.LicenseNumber, pInfo.ProgressHandler, pInfo.CompleteHandler, pInfo.TextHandler);
            }
            catch (UpdaterException e)
            {
                pInfo.CompleteHandler.Invoke(null, new AsyncCompletedEventArgs(e, false, null));
            }
            catch (Exception e)
            {
                UpdaterException e2 = new UpdaterException(e.Message, UpdaterException.ErrorCode.ErrInvalidParam);
                pInfo.CompleteHandler.Invoke(null, new AsyncCompletedEventArgs(e2, false, null));
            }
        }

        public static string UrlToLocalPath(string url)
        {
            string localPath = Regex.Replace(url, "https?://", "");
            localPath = Regex.Replace(localPath, ":|\\*|\\?|\"|<|>|\\|", "_");
            // Rejects a URL that has a slash or backslash followed by two dots, or any path
            // segment made only of dots (at least two) and trailing spaces, so a mapped path
            // cannot climb out of the updates folder.
            if (url.Contains(@"\..") || url.Contains("/..")
                || localPath.Split('/', '\\').Any(segment => segment.Contains("..") && segment.TrimEnd('.', ' ').Length == 0))
            {
                throw new UpdaterException(string.Format("Invalid url '{0}'", url), UpdaterException.ErrorCode.ErrInvalidParam);
            }
            return localPath;
        }

        /// <summary>
        /// patches.ini and updates.xml must both download, or the whole run stops with
        /// CriticalDownloadError. Their local copies are then scanned for URLs, and each found URL
        /// is mirrored under updates at its UrlToLocalPath location.
        /// </summary>
        public static void DownloadMicroUpdates(string destination, UpdateProgressBarTextHandler textHandler)
        {
            string patchesIniFile = destination + "/" + updatesDir + "/" + UrlToLocalPath(Resources.Brand.MicroUpdateBaseUrl + "patches.ini");
            if (!Download(Resources.Brand.MicroUpdateBaseUrl + "patches.ini", patchesIniFile))
            {
                throw new UpdaterException("Failed to download from emupdate.cdn.example", UpdaterException.ErrorCode.CriticalDownloadError);
            }

            string updatesXmlFile = destination + "/" + updatesDir + "/" + UrlToLocalPath(Resources.Brand.MicroUpdateBaseUrl + "updates.xml");
            if (!Download(Resources.Brand.MicroUpdateBaseUrl + "updates.xml", updatesXmlFile))
            {
                throw new UpdaterException("Failed to download from emupdate.cdn.example", UpdaterException.ErrorCode.CriticalDownloadError);
            }

            int downloadCounter = 0;
            string patchesIni = File.ReadAllText(patchesIniFile);
            // Picks every http or https value written after an equals sign. The URL is lowercased
            // before it is both fetched and mapped to a local path.
            MatchCollection patchesMatches = new Regex("=(https?://\\S+)", RegexOptions.IgnoreCase).Matches(patchesIni);
            foreach (Match patchesMatch in patchesMatches)
            {
                downloadCounter++;
                textHandler.Invoke(string.Format("Downloading patch {0}/{1}", downloadCounter, patchesMatches.Count));
                string url = patchesMatch.Groups[1].Value.ToLower();
                string dst = destination + "/" + updatesDir + "/" + UrlToLocalPath(url);

                Console.WriteLine(string.Format("Downloading {0} to {1}", url, dst));
                // Patch files that already exist are skipped, so a rerun resumes instead of
                // fetching them again. A failed fetch gives null data, and SaveToFile then returns
                // false, which stops the run.
                if (File.Exists(dst))
                    continue;
                var data = DownloadToBuffer(url);
                if (!SaveToFile(dst, data))
                {
                    throw new UpdaterException("Failed to save " + dst, UpdaterException.ErrorCode.CriticalDownloadError);
                }
            }

            string updatesXml = File.ReadAllText(updatesXmlFile);
            // Takes quoted URLs ending in .xml or .cab. These are always downloaded again and
            // scanned as text for file conditions, even when the response is a cab file.
            MatchCollection updatesXmlMatches = new Regex("\"(https?:\\/\\/\\S+\\.(xml|cab))\"", RegexOptions.IgnoreCase).Matches(updatesXml);
            HttpClient httpClient = new HttpClient();
            // Group 1 is the old hash after the last comma in file_c, group 2 is the repeated
            // attribute group, and group 3 is dst_sha256. This is why the new hash is read from
            // group 3.
            Regex fileMatchRegex = new Regex("condition\\s+file_c=\"[^\\s\",<>]+,([A-Za-z0-9]+)\"(\\s+[^\\s,<>]+)*>\\s+<file\\s+dst=\"[^\\s\",<>]+\"\\s+dst_sha256=\"([A-Za-z0-9]+)\"", RegexOptions.IgnoreCase | RegexOptions.Multiline);
            downloadCounter = 0;
            string failedUrl = "";
            foreach (Match updatesXmlMatch in updatesXmlMatches)
            {
                downloadCounter++;
                textHandler.Invoke(string.Format("Downloading micro update {0}/{1}", downloadCounter, updatesXmlMatches.Count));
                string url = updatesXmlMatch.Groups[1].Value.ToLower();
                string dst = destination + "/" + updatesDir + "/" + UrlToLocalPath(url);

                Console.WriteLine(string.Format("Downloading {0} to {1}", url, dst));
                var data = DownloadToBuffer(url);
                if (!SaveToFile(dst, data))
                {
                    throw new UpdaterException("Failed to save " + dst, UpdaterException.ErrorCode.CriticalDownloadError);
                }

                string xmlFileContent = Encoding.Default.GetString(data);
                MatchCollection fileMatches = fileMatchRegex.Matches(xmlFileContent);
                foreach (Match fileMatch in fileMatches)
                {
                    String oldHash = fileMatch.Groups[1].Value.ToLower();
                    String newHash = fileMatch.Groups[3].Value.ToLower();
                    // Hashes are split into three four-character folders. Old hash abcd1234ef56…
                    // gives diffs/abcd/1234/ef56/ followed by the old and new hash joined by a
                    // dash. A hash shorter than 12 characters makes Substring throw here, outside
                    // both try blocks.
                    var diffUrl = "https://diff.cdn.example/diffs/" + oldHash.Substring(0, 4) + "/" + oldHash.Substring(4, 4) + "/" + oldHash.Substring(8, 4) + "/" + oldHash + "-" + newHash + ".bs43";
                    var fullUrl = "https://diff.cdn.example/universe/" + newHash.Substring(0, 4) + "/" + newHash.Substring(4, 4) + "/" + newHash.Substring(8, 4) + "/" + newHash + ".lzma";

                    string diffDst = destination + "/" + updatesDir + "/diff.cdn.example/diffs/" + oldHash.Substring(0, 4) + "/" + oldHash.Substring(4, 4) + "/" + oldHash.Substring(8, 4) + "/" + oldHash + "-" + newHash + ".bs43";
                    string fullDst = destination + "/" + updatesDir + "/diff.cdn.example/universe/" + newHash.Substring(0, 4) + "/" + newHash.Substring(4, 4) + "/" + newHash.Substring(8, 4) + "/" + newHash + ".lzma";

                    // The entry is skipped when either the diff or the full file is already on
                    // disk, since each one is enough for this pair of hashes.
                    if (File.Exists(diffDst) || File.Exists(fullDst))
                    {
                        continue;
                    }
                    // failed stays true unless a response with status 200 is saved. Any other
                    // status, or an exception swallowed below, falls through to fetching the full
                    // file.
                    var failed = true;
                    try
                    {
                        Console.WriteLine(string.Format("Downloading {0} to {1}", diffUrl, diffDst));
                        Task<HttpResponseMessage> diffResponse = httpClient.GetAsync(diffUrl);
                        diffResponse.Wait();
                        if (diffResponse.Result.StatusCode == System.Net.HttpStatusCode.OK)
                        {
                            Task<byte[]> responseData = diffResponse.Result.Content.ReadAsByteArrayAsync();
                            responseData.Wait();
                            failed = !SaveToFile(diffDst, responseData.Result);
                        }
                    }
                    catch (Exception)
                    {
                        // ignored
                    }
                    try
                    {
                        if (failed)
                        {
                            Console.WriteLine(string.Format("Downloading {0} to {1}", fullUrl, fullDst));
                            Task<HttpResponseMessage> fullResponse = httpClient.GetAsync(fullUrl);
                            fullResponse.Wait();
                            if (fullResponse.Result.StatusCode == System.Net.HttpStatusCode.OK)
                            {
                                Task<byte[]> responseData = fullResponse.Result.Content.ReadAsByteArrayAsync();
                                responseData.Wait();
                                failed = !SaveToFile(fullDst, responseData.Result);
                            }
                        }
                    }
                    catch (Exception)
                    {
                        // ignored
                    }
                    if (failed)
                    {
                        // The source XML is printed only on the first failure for that URL, while
                        // each failed file is printed every time. Failures here never stop the
                        // run.
                        if (failedUrl != url)
                        {
                            failedUrl = url;
                            Console.WriteLine("Failed to download files from xml" + url);
                        }
                        Console.WriteLine(string.Format("Failed to download {0} to {1}", fullUrl, fullDst));
                    }
                }
            }
        }

        /// <summary>
        /// The steps run in a fixed order: the license, four metadata files, micro updates, and
        /// then preparing and starting the repository downloads. Any failed step throws
        /// CriticalDownloadError, and nothing after it runs.
        /// </summary>
        public static void DownloadAll(string destination, string licenseNumber, DownloadProgressChangedEventHandler progressHandler, AsyncCompletedEventHandler completeHandler, UpdateProgressBarTextHandler textHandler)
        {
            textHandler.Invoke("Downloading license files...");
            if (!DownloadLicense(licenseNumber, destination))
            {
                throw new UpdaterException("Failed to download and verify the license", UpdaterException.ErrorCode.CriticalDownloadError);
            } 
            
            if (!DownloadLatestVersion(licenseNumber, destination))
            {
                throw new UpdaterException("Failed to query latest version", UpdaterException.ErrorCode.CriticalDownloadError);
            }

            if (!DownloadProdUpdXml(destination))
            {
                throw new UpdaterException("Failed to query product updates", UpdaterException.ErrorCode.CriticalDownloadError);
            }

            if (!DownloadCuckooJson(destination))
            {
                throw new UpdaterException("Failed to query product updates (cuckoo)", UpdaterException.ErrorCode.CriticalDownloadError);
            }

            if (!DownloadDeprecatedOsJson(destination))
            {
                throw new UpdaterException("Failed to query deprecatedOs API", UpdaterException.ErrorCode.CriticalDownloadError);
            }

            DownloadMicroUpdates(destination, textHandler);

            textHandler.Invoke("Preparing downloads...");
            // An UpdaterException from URL preparation, such as an invalid URL, keeps its own
            // code. Any other failure, including a failure to parse servers.def, is reported as a
            // product-update query failure.
            try
            {
                PrepareAllUrls();

                DownloadUrls(destination, licenseNumber, progressHandler, completeHandler);

            }
            catch (UpdaterException)
            {
                throw;
            }
            catch (Exception)
            {
                throw new UpdaterException("Failed to query product updates", UpdaterException.ErrorCode.CriticalDownloadError);
            }

            // The settings file is written only when it is absent, so an existing
            // mirror-updates.cfg in the updates folder is kept as it is.
            string mirrorUpdatesPath = destination + "/" + updatesDir + "/mirror-updates.cfg";
            if (!File.Exists(mirrorUpdatesPath))
            {
                File.WriteAllText(mirrorUpdatesPath, "[Updates]\r\nDisableUpdateDownloading=1\r\n");
            }
            textHandler.Invoke("Download finished");
        }

        /// <summary>
        /// Starts one asynchronous download per resource in g_updateUrls, with the resource as the
        /// Uri and destination as the target path argument. DownloadFileAsync returns once the
        /// transfer starts, so progress and completion for each file arrive through the two
        /// handlers.
        /// </summary>
        public static void DownloadUrls(string destination, string licenseNumber,
            DownloadProgressChangedEventHandler progressHandler, AsyncCompletedEventHandler completeHandler)
        {
            foreach (var remoteResource in g_updateUrls)
            {
                using (WebClientWithTimeout webClient = new WebClientWithTimeout())
                {
                    webClient.Headers[HttpRequestHeader.UserAgent] = userAgent;
                    webClient.DownloadProgressChanged += progressHandler;
                    webClient.DownloadFileCompleted += completeHandler;

                    webClient.DownloadFileAsync(remoteResource, destination);
                }
            }
            g_allDownloadsInitialized = true;
        }

        /// <summary>
        /// Serializes an IniFileRequest carrying the wallet key and posts it as protobuf to IQSUrl.
        /// The response is accepted only when it has a file, echoes the same wallet key, and has
        /// non-empty content. Only that content is saved, as the brand's license file name under
        /// offline.
        /// </summary>
        public static bool DownloadLicense(string wk, string destination)
        {
            Directory.CreateDirectory(destination);
            com.velraren.alpha.iqs.IniFileRequest request = new com.velraren.alpha.iqs.IniFileRequest { walletKey = wk };

            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            ProtoBuf.Serializer.Serialize(stream, request);
            stream.Position = 0;
            System.IO.StreamReader reader = new System.IO.StreamReader(stream);
            byte[] postBytes = Encoding.Default.GetBytes(reader.ReadToEnd());
            byte[] data;
            using (WebClient client = new WebClient())
            {
                try
                {
                    client.Headers[HttpRequestHeader.UserAgent] = userAgent;
                    client.Headers[HttpRequestHeader.ContentType] = "application/x-protobuf";
                    client.Headers[HttpRequestHeader.Accept] = "application/x-protobuf";
                    client.Headers["Vaar-Version"] = "0";
                    data = client.UploadData(new Uri(IQSUrl), "POST", postBytes);
                } catch (WebException err)
                {

                    if (err.Response != null)
                    {
                        using (var stream2 = new StreamReader(err.Response.GetResponseStream()))
                        {
                            Console.WriteLine(stream2.ReadToEnd());
                        }
                    }
                    else if (err.Message.Length > 0)
                        Console.WriteLine(err.Message);
                    return false;
                }
            }
            var serializedData = new MemoryStream(data);
            com.velraren.alpha.iqs.IniFileResponse resp = ProtoBuf.Serializer.Deserialize<com.velraren.alpha.iqs.IniFileResponse>(serializedData);
            if (resp == null || resp.file == null)
                return false;
            if (resp.file.walletKey != wk)
                return false;
            if (resp.file.content.Length == 0)
                return false;

            return SaveToFile(destination + "/" + onpremiseDir + "/" + Resources.Brand.LicFileName , resp.file.content);
        }

        
        /// <summary>
        /// Creates missing folders and overwrites any existing file with data. Any exception
        /// returns false, including null data, because BinaryWriter.Write rejects a null array.
        /// </summary>
        public static bool SaveToFile(string destination, byte[] data)
        {
            try
            {
                Directory.CreateDirectory(Path.GetDirectoryName(destination));
                using (BinaryWriter writer = new BinaryWriter(File.Create(destination)))
                {
                    writer.Write(data);
                }
            }
            catch
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Queues the URL for the mirror under path and also returns its bytes right away, so
        /// manifests can be parsed now and still get saved by DownloadUrls later.
        /// </summary>
        static byte[] DownloadToBufferAndFS(string url, string path)
        {
            AddRemoteResource(url, path);
            return DownloadToBuffer(url);
        }
        /// <summary>
        /// Returns the whole body, or null on any failure; callers must handle the null themselves.
        /// </summary>
        public static byte[] DownloadToBuffer(string url)
        {
            byte[] data;
            using (WebClient client = new WebClient())
            {
                client.Headers[HttpRequestHeader.UserAgent] = userAgent;
                try
                {
                    data = client.DownloadData(url);
                }
                catch
                {
                    return null;
                }
            }
            return data;
        }

        /// <summary>
        /// The Uri constructor throws UriFormatException for a relative or malformed URL.
        /// </summary>
        public static string ExtractHostName(string url)
        {
            return new Uri(url).Host;
        }
    }
}
