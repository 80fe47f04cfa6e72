/*
 * Starts the Windows Forms client by setting up shared data-layer and form-tracking state, sending
 * NLog output to daily UTF-8 log files, preparing working folders, and then running the main form.
 * The static fields are filled before any form is created, so forms opened later can read them
 * through Program.
 */
using System;
using System.Collections;
using System.Windows.Forms;

using NLog;
using NLog.Config;
using NLog.Targets;

using PoolGatheringPaymentClient.Services;

namespace PoolGatheringPaymentClient
{
    static class Program
    {
        public static DataLayer dataLayer;
        public static bool mHasSetBaseInfo;  // 基本信息是否已经被加载
        public static ArrayList mHasDataFormList;  // 所有已经被创建的数据显示窗体列表

        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            dataLayer = new DataLayer();
            mHasSetBaseInfo = false;
            mHasDataFormList = new ArrayList();

            // NLog
            FileTarget target = new FileTarget();
            // The path sits one level above the application's base directory, and the short-date
            // part gives one log file per day.
            target.FileName = "${basedir}/../logs/${shortdate}.txt";
            target.Layout = @"${date:format=yyyy-MM-dd HH\:mm\:ss} [${logger}] [${level}] ${message}";
            target.Encoding = System.Text.Encoding.UTF8;
            SimpleConfigurator.ConfigureForTargetLogging(target);

            // 创建必要的工作目录
            FolderService folderService = new FolderService();
            folderService.PrepareFolders();

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Run blocks until MainForm closes, so all the setup above must happen first.
            Application.Run(new MainForm());
        }
    }
}
