using System;
using System.IO;

namespace PoolGatheringPaymentClient.Tests
{
    /// <summary>
    /// Dates and send-file lines for the tests of 128-131.
    /// </summary>
    internal static class TestSheet
    {
        public static readonly string Today = DateTime.Today.ToString("yyyy-MM-dd");

        public static string[] Lines(string file)
        {
            string[] lines = File.ReadAllLines(file, BillTestFiles.Gbk);
            File.Delete(file);
            return lines;
        }

        public static string Bytes(string line, int offset, int width)
        {
            return BillTestFiles.Gbk.GetString(BillTestFiles.Gbk.GetBytes(line), offset, width);
        }
    }
}
