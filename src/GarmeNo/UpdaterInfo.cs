/*
 * Holds the settings for one update run: a destination path, a license number and three callbacks
 * for download progress, completion and progress-bar text. Its properties are plain reads and
 * writes of the backing fields with no checks, so any value, including null, is kept as given.
 */
using System.Net;
using System.ComponentModel;

namespace GarmeNo
{
    class UpdaterInfo
    {
        private string destination;
        private string licenseNumber;
        /// <summary>
        /// Has the signature of WebClient's DownloadProgressChanged event.
        /// </summary>
        private System.Net.DownloadProgressChangedEventHandler progressHandler;
        /// <summary>
        /// Has the signature of WebClient's DownloadFileCompleted event, the same delegate type
        /// WebClientWithTimeout uses for its own completion handler.
        /// </summary>
        private System.ComponentModel.AsyncCompletedEventHandler completeHandler;
        private UpdateProgressBarTextHandler textHandler;

        public UpdaterInfo(string destination, string licenseNumber, DownloadProgressChangedEventHandler progressHandler, AsyncCompletedEventHandler completeHandler, UpdateProgressBarTextHandler textHandler)
        {
            this.Destination = destination;
            this.LicenseNumber = licenseNumber;
            this.ProgressHandler = progressHandler;
            this.CompleteHandler = completeHandler;
            this.TextHandler = textHandler;
        }

        public string Destination
        {
            get
            {
                return destination;
            }

            set
            {
                destination = value;
            }
        }

        public string LicenseNumber
        {
            get
            {
                return licenseNumber;
            }

            set
            {
                licenseNumber = value;
            }
        }

        public DownloadProgressChangedEventHandler ProgressHandler
        {
            get
            {
                return progressHandler;
            }

            set
            {
                progressHandler = value;
            }
        }

        public AsyncCompletedEventHandler CompleteHandler
        {
            get
            {
                return completeHandler;
            }

            set
            {
                completeHandler = value;
            }
        }

        public UpdateProgressBarTextHandler TextHandler
        {
            get
            {
                return textHandler;
            }

            set
            {
                textHandler = value;
            }
        }
    }
}
