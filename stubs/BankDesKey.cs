// Stands in for the DES key agreed with the bank for 加密压缩, which is not in the source: a fixed key, also used as the
// IV, for DesCompressPresser in src/Obdevan/Gab/Common/Presser/Pressers.cs.
using System.Text;

namespace Obdevan.Gab.Common.Presser
{
    static class BankDesKey
    {
        public static readonly byte[] Key = Encoding.ASCII.GetBytes("GabPress");
    }
}
