/*
 * Runs an action and, after each exception, waits the given delay and tries again; once the
 * attempt limit is reached it throws an UpdaterException with the download error code instead.
 */
using System;
using System.Threading.Tasks;

namespace GarmeNo
{
    public static class RetryHelper
    {
        public static void RetryOnException(int times, TimeSpan delay, Action operation, string errorMessage = "Download error")
        {
            int attempts = 0;
            do
            {
                try
                {
                    attempts++;
                    operation();
                    break; // Success
                }
                catch
                {
                    // With times = 3 the action runs at most three times, and the third failure
                    // throws rather than waiting; the caught exception itself is discarded.
                    if (attempts == times)
                    {
                        throw new UpdaterException(errorMessage, UpdaterException.ErrorCode.ErrDownloadError);
                    }
                    Task.Delay(delay).Wait();
                }
            } while (true);
        }
    }
}
