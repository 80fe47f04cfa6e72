/*
 * Turns a press result into a message for the user by choosing fixed text for each failure state.
 * For encrypt and sign errors it appends the COM error code.
 */
using System;
using System.Windows.Forms;

using Obdevan.Gab.Common.Presser;
using System.Runtime.InteropServices;


namespace PoolGatheringPaymentClient.Services
{
    class PressResultService
    {
        public static string Get(PressResult result)
        {
            if (result.State == PressResultState.NotInitialized || result.State == PressResultState.NotRegistered)
            {
                return "签名压缩构件还未注册";
            }

            if (result.State == PressResultState.EncryptError)
            {
                return GetComErrorCode("加密出错", result.Exception);
            }

            if (result.State == PressResultState.SignError)
            {
                return GetComErrorCode("签名出错", result.Exception);
            }

            if (result.State == PressResultState.ZipError)
            {
                return "压缩出错";
            }

            if (result.State == PressResultState.CertCheckError)
            {
                return "插入的证书非本业务证书，请检验后重新签名。";
            }

            // States not matched above produce text only when Message is empty, and that text is
            // built from the exception. Otherwise the empty string is returned, and the caller
            // then shows nothing.
            if (string.IsNullOrEmpty(result.Message))
            {
                return string.Format("其它错误:{0}", result.Exception.Message);
            }
            
            return string.Empty;

        }

        /// <summary>
        /// For a COMException the code is appended after a colon, giving the base text followed by
        /// the numeric HRESULT. Any other exception type gives the bare base text.
        /// </summary>
        private static string GetComErrorCode(string baseMessage, Exception e)
        {
            COMException com = e as COMException;
            if (com == null)
            {
                return baseMessage;
            }
            else
            {
                return string.Format("{0}:{1}", baseMessage, com.ErrorCode);
            }
        }
    }
}
