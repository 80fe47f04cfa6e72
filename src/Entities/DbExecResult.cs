/*
 * Holds an execution outcome: one constructor stores an exception and marks Type as Exception,
 * another stores a message and marks Type as Error.
 */
using System;

namespace PoolGatheringPaymentClient.Entities
{
    public class DbExecResult
    {
        public DbExecResultType Type;
        public Exception Exception;
        public string ErrorMessage;

        public DbExecResult(Exception exception)
        {
            this.Exception = exception;
            this.Type = DbExecResultType.Exception;
        }

        public DbExecResult(string message)
        {
            this.ErrorMessage = message;
            this.Type = DbExecResultType.Error;
        }

        /// <summary>
        /// Leaves Type at its enum default and both detail fields null.
        /// </summary>
        public DbExecResult() { }
    }
}
