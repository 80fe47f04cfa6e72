/*
 * Builds the application's folder paths from one root, the parent of the executable's startup
 * folder, with fixed subfolders under it and further ones under the data folder. Path.Combine only
 * joins strings, so nothing here creates or checks any folder.
 */
using System.IO;
using System.Windows.Forms;

namespace PoolGatheringPaymentClient.Constants
{
    class Folders
    {
        /// <summary>
        /// A startup path of C:\App\bin gives C:\App here, so the logs folder becomes C:\App\logs.
        /// </summary>
        public readonly static string AppFolder = Directory.GetParent(Application.StartupPath).FullName;
        public readonly static string LogFolder = System.IO.Path.Combine(AppFolder,"logs");
        public readonly static string DataDictionaryFolder = System.IO.Path.Combine(AppFolder, "data");
        public readonly static string ConfFolder = System.IO.Path.Combine(AppFolder, "config");
        public readonly static string BinFolder = System.IO.Path.Combine(AppFolder, "bin");
        public readonly static string DbFolder = System.IO.Path.Combine(AppFolder, "db");
        public readonly static string ComDllFolder = System.IO.Path.Combine(AppFolder, "regdll");
        public readonly static string TemplateFolder = System.IO.Path.Combine(AppFolder, "template");

        /// <summary>
        /// Static initializers run in textual order, so DataDictionaryFolder must stay declared
        /// above these fields or they would combine with null.
        /// </summary>
        public readonly static string SendFolder = System.IO.Path.Combine(DataDictionaryFolder,"send");
        public readonly static string CheckFolder = System.IO.Path.Combine(DataDictionaryFolder,"check");
        public readonly static string PrintFolder = System.IO.Path.Combine(DataDictionaryFolder, "print");
        public readonly static string ToExcelFolder = System.IO.Path.Combine(DataDictionaryFolder, "ToExcel");
    }
}
