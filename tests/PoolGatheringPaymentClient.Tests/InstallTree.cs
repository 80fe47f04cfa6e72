using System;
using System.IO;
using System.Reflection;

namespace PoolGatheringPaymentClient.Tests
{
    /// <summary>
    /// The tests run inside the install tree the build lays out (build/tests beside build/data and
    /// build/template), but under dotnet test Application.StartupPath is the test host's folder in
    /// the SDK, so Constants.Folders would look there. Use() points every path of Folders and
    /// ConstantInfo at build/ instead, and loads Services.DictionaryLayer, which reads
    /// StartupPath\..\data itself, from a copy of build/data laid there for the moment it loads.
    /// Call it before the first use of any of them.
    /// </summary>
    public static class InstallTree
    {
        public static readonly string Root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ".."));

        static InstallTree()
        {
            Assembly program = typeof(Services.DataLayer).Assembly;
            string oldRoot = Constants.Folders.AppFolder;
            foreach (string name in new[] { "PoolGatheringPaymentClient.Constants.Folders", "PoolGatheringPaymentClient.Constants.ConstantInfo" })
            {
                foreach (FieldInfo field in program.GetType(name).GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
                {
                    string value = field.IsLiteral ? null : field.GetValue(null) as string;
                    if (value != null && value.StartsWith(oldRoot))
                    {
                        field.SetValue(null, Root + value.Substring(oldRoot.Length));
                    }
                }
            }

            string hostData = Path.Combine(Path.GetDirectoryName(System.Windows.Forms.Application.StartupPath), "data");
            bool laid = !Directory.Exists(hostData);
            if (laid)
            {
                Directory.CreateDirectory(hostData);
                foreach (string file in new[] { "sysio.xml", "cntflg.xml", "currency.xml" })
                {
                    File.Copy(Path.Combine(Root, "data", file), Path.Combine(hostData, file));
                }
            }
            try
            {
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(program.GetType("PoolGatheringPaymentClient.Services.DictionaryLayer").TypeHandle);
            }
            finally
            {
                if (laid)
                {
                    Directory.Delete(hostData, true);
                }
            }
        }

        public static void Use()
        {
        }
    }
}
