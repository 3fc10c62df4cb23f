/*
 * Extends WebClient to apply a request timeout and to download a file into a checked location
 * through a temporary ".part" file. DownloadFileAsync validates and creates the target folder,
 * stores the path in m_filePath and starts the base download to that path plus ".part". The
 * completion handler wired in the constructor later reads m_filePath to rename or delete the part
 * file, so each call overwrites the path that the handler acts on.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Net;

namespace GarmeNo
{

    public class WebClientWithTimeout : WebClient
    {
        protected string m_filePath;
        public Uri m_url;
        /// <summary>
        /// In milliseconds, as WebRequest.Timeout expects; the constructor sets it to 1000.
        /// </summary>
        public int Timeout { get; set; }

        public WebClientWithTimeout()
        {
            this.m_url = null;
            this.Timeout = 1000;
            this.DownloadFileCompleted += new AsyncCompletedEventHandler(this.HandleDownloadFileCompleted);
        }

        protected override WebRequest GetWebRequest(Uri uri)
        {
            // Records the URI of the most recent request.
            this.m_url = uri;
            WebRequest r = base.GetWebRequest(uri);
            r.Timeout = this.Timeout;
            return r;
        }

        /// <summary>
        /// url serves as the Uri to fetch and also supplies destDir and fileName for the target
        /// path.
        /// </summary>
        public void DownloadFileAsync(RemoteResource url, string destination = ".")
        {
            if (!IsWithinFolder(destination, url.destDir, url.fileName))
            {
                throw new UpdaterException("Download path is outside the download directory", UpdaterException.ErrorCode.ErrInvalidParam);
            }

            try
            {
                this.m_filePath = Path.Combine(destination, url.destDir, url.fileName);
                Directory.CreateDirectory(Path.GetDirectoryName(this.m_filePath));
            } catch (Exception)
            {
                throw new UpdaterException("Download directory is not accessible", UpdaterException.ErrorCode.ErrRuntime);
            }

            Console.WriteLine(string.Format("Downloading {0} to {1}", url.AbsoluteUri, this.m_filePath));
            base.DownloadFileAsync(url, this.m_filePath + ".part");
        }

        private static bool IsWithinFolder(string baseDir, string subDir, string fileName)
        {
            try
            {
                string root = Path.GetFullPath(string.IsNullOrEmpty(baseDir) ? "." : baseDir);
                // The trailing separator stops a sibling folder such as dl2 from counting as
                // inside dl.
                if (!root.EndsWith(Path.DirectorySeparatorChar.ToString()))
                {
                    root += Path.DirectorySeparatorChar;
                }
                // Example: baseDir dl, subDir .. and fileName x resolve beside dl rather than
                // inside it, so the check fails; any path error also returns false.
                string full = Path.GetFullPath(Path.Combine(baseDir, subDir, fileName));
                return full.StartsWith(root, StringComparison.OrdinalIgnoreCase);
            }
            catch (Exception)
            {
                return false;
            }
        }

        private void HandleDownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            string filePartName = this.m_filePath + ".part";
            try
            {
                // On success the part file replaces any existing target; on error or cancellation
                // it is removed. Exceptions here are swallowed, so a failed move or delete goes
                // unreported.
                if (e.Error == null && !e.Cancelled)
                {
                    File.Move(filePartName, this.m_filePath, true);
                }
                else if (File.Exists(filePartName))
                {
                    File.Delete(filePartName);
                }
            } catch (Exception) { }
        }
    }

}
