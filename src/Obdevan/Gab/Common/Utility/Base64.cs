using System;
using System.IO;

namespace Obdevan.Gab.Common.Utility
{
    public static class Base64
    {
        /// <summary>
        /// Decodes a Base64 bank return file into destFile, overwriting it. Invalid input throws
        /// FormatException.
        /// </summary>
        public static void Decrypt(string sourceFile, string destFile)
        {
            File.WriteAllBytes(destFile, Convert.FromBase64String(File.ReadAllText(sourceFile)));
        }
    }
}
