/*
 * Registers COM DLLs used for signing and for compression. RegFile copies a DLL from
 * Folders.ComDllFolder into the system directory when it is missing there, then runs regsvr32
 * silently on it. RegSgn and RegZip log exceptions instead of rethrowing them.
 */
using NLog;
using System;
using System.IO;

namespace PoolGatheringPaymentClient.Services
{
    /// <summary>
    /// 注册的服务类
    /// </summary>
    public static class RegService
    {
        private static Logger log = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// 注册签名相关组件
        /// </summary>
        public static void RegSgn()
        {
            try
            {
                // Both calls share one try, so an exception on the first DLL skips the second.
                RegFile("capicom.dll");
                RegFile("CryptoKitAxForICBCGAB.dll");
            }
            catch (Exception ex)
            {
                log.Error(ex);
            }
        }

        /// <summary>
        /// 在线程序调用，压缩解压用
        /// </summary>
        public static void RegZip()
        {
            try
            {
                RegFile("XceedZip.dll");
            }
            catch (Exception ex)
            {
                log.Error(ex);
            }
        }

        private static void RegFile(string fileName)
        {
            string comDllPath = Path.Combine(Constants.Folders.ComDllFolder, fileName);
            string systemDllPath = Path.Combine(Environment.SystemDirectory, fileName);

            // An existing system copy is never replaced.
            if (!File.Exists(systemDllPath))
            {
                if (File.Exists(comDllPath))
                {
                    File.Copy(comDllPath, systemDllPath, true);
                }
                else
                {
                    log.Warn(string.Format("missing {0}", fileName));
                }
            }

            if (File.Exists(systemDllPath))
            {
                string args = @"/s ""{0}""";
                args = string.Format(args, systemDllPath);
                log.Info("reg" + args);

                // Process.Start does not wait, so registration may still be running when this
                // returns.
                System.Diagnostics.Process.Start("regsvr32", args);
            }

        }

    }

}
