using System;

namespace Obdevan.Gab.Common.Presser
{
    public enum PressResultState
    {
        Success,
        Canceled,
        /// <summary>The signing component is not ready: the caller registers it and retries once.</summary>
        NotInitialized,
        /// <summary>The zip component is not ready: the caller registers it and retries once.</summary>
        NotRegistered,
        NoKey,
        PasswordError,
        CertCheckError,
        SignError,
        EncryptError,
        ZipError
    }

    public class PressResult
    {
        public PressResult(PressResultState state, Exception exception)
        {
            State = state;
            Exception = exception;
        }

        public PressResultState State { get; }
        public Exception Exception { get; }
        /// <summary>
        /// Set only when the user has already been told.
        /// </summary>
        public string Message { get; }
    }
}
