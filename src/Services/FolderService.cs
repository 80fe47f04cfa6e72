/*
 * Collects every public static string field of Folders as a folder path when constructed, then
 * creates any missing folders in PrepareFolders, counting and logging failures. The static
 * GetFiles helper walks a directory tree recursively.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using NLog;
using PoolGatheringPaymentClient.Constants;

namespace PoolGatheringPaymentClient.Services
{
    public class FolderService
    {
        const string CreateFolderError = "Create folder {0} failed : {1}";
        public List<string> FolderList
        {
            get { return folderList; }
        }
        List<string> folderList = new List<string>();
        Logger log = LogManager.GetCurrentClassLogger();

        public FolderService()
        {
            // A public static lookup also returns const fields, so both const and static readonly
            // string paths land in the list, in reflection order.
            FieldInfo[] fields = typeof(Folders).GetFields(BindingFlags.Public | BindingFlags.Static);

            foreach (FieldInfo field in fields)
            {
                if (field.IsStatic && field.FieldType == typeof(string))
                {
                    string folder = field.GetValue(null) as string;
                    folderList.Add(folder);
                }
            }
        }

        public int PrepareFolders()
        {
            int count = 0;
            // A failure is counted and logged but does not stop the loop, so the remaining folders
            // are still attempted. The result is the number of folders that could not be created,
            // and 0 when all exist or were made.
            foreach (string folder in folderList)
            {
                if (!Directory.Exists(folder))
                {
                    try
                    {
                        Directory.CreateDirectory(folder);
                    }
                    catch (Exception e)
                    {
                        if (log != null)
                        {
                            log.Info(CreateFolderError, folder, e.Message);
                        }
                        count++;
                    }
                }
            }
            if (count != 0)
            {
                log.Info(count.ToString() + " failed");
            }
            return count;
        }

        /// <summary>
        /// Every file under dir and its subfolders; a subfolder that cannot be read is skipped.
        /// </summary>
        public static string[] GetFiles(string dir)
        {
            List<string> files = new List<string>();
            try
            {
                files.AddRange(Directory.GetFiles(dir));
                foreach (string sub in Directory.GetDirectories(dir))
                {
                    // Recursion depth follows folder depth. An unreadable subfolder is caught
                    // inside its own call, so files already collected from the parent are kept.
                    files.AddRange(GetFiles(sub));
                }
            }
            catch (UnauthorizedAccessException ex)
            {
                LogManager.GetCurrentClassLogger().Warn(ex);
            }
            return files.ToArray();
        }
    }
}
