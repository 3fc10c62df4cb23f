/*
 * Defines the updater's exception, which carries an ErrorCode beside its message; constructing one
 * also prints the message to the console, so every created error shows up in console output.
 */
using System;

namespace GarmeNo
{
    [Serializable()]
    class UpdaterException : Exception
    {
        public enum ErrorCode
        {
            ErrOk,
            CriticalDownloadError,
            ErrRuntime,
            ErrDownloadError,
            ErrInvalidParam
        }

        private ErrorCode errCode;

        public UpdaterException(string msg, ErrorCode errCode) : base(msg)
        {
            this.errCode = errCode;
            Console.WriteLine(msg);
        }

        public ErrorCode GetErrorCode()
        {
            return errCode;
        }

        public string GetErrorMsg()
        {
            return this.Message;
        }
    }
}
