/*
 * Runs the mirror from the command line. It checks the arguments, resets the Updater's static
 * state, sets the base URL and the XP flag, and prints any newer version on offer. It then starts
 * the download thread and joins it. The completion handler records any error and counts
 * completions that come with a sender. After the join, Main polls every 100 ms until that count
 * reaches the queue size, but only while the Updater reports all downloads initialized; otherwise
 * it returns at once.
 */
using System;
using System.ComponentModel;
using System.Threading;

namespace GarmeNo
{
    class Program
    {
        /// <summary>
        /// GarmeNo &lt;destination&gt; &lt;licence number&gt; [--xp]: mirrors the updates into
        /// destination. Returns 0 when every download succeeded, 1 when any failed and 2 for a
        /// wrong command line.
        /// </summary>
        static int Main(string[] args)
        {
            // Two arguments, or three ending in --xp, pass; "dest key --x" returns 2.
            if (args.Length < 2 || args.Length > 3 || (args.Length == 3 && args[2] != "--xp"))
            {
                Console.WriteLine("Usage: GarmeNo <destination> <licence number> [--xp]");
                return 2;
            }

            Updater.Reset();
            Updater.baseUrl = "https://business.vendor.example";
            Updater.g_downloadXP = args.Length == 3;

            if (Updater.UpdateIsAvailable())
            {
                Console.WriteLine(string.Format("A newer version {0} is available at {1}", Updater.currentVersion, Updater.currentUrl));
            }

            bool failed = false;
            int completed = 0;
            AsyncCompletedEventHandler completeHandler = (sender, e) =>
            {
                if (e.Error != null)
                {
                    failed = true;
                    Console.WriteLine(e.Error.Message);
                }
                if (sender != null)
                {
                    Interlocked.Increment(ref completed);
                }
            };

            Updater.DownloadInThread(args[0], args[1], null, completeHandler, text => Console.WriteLine(text)).Join();
            while (Updater.g_allDownloadsInitialized && completed < Updater.g_updateUrls.Count)
            {
                Thread.Sleep(100);
            }
            return failed ? 1 : 0;
        }
    }
}
