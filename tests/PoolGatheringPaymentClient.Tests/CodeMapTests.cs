using System.IO;
using System.Xml.Linq;
using PoolGatheringPaymentClient.Data.DataMapper;
using Xunit;

namespace PoolGatheringPaymentClient.Tests
{
    public class CodeMapTests
    {
        /// <summary>
        /// A send file carries the mapped currency code, which the print readers turn back into a
        /// symbol through the value attribute of data/currency.xml.
        /// </summary>
        [Fact]
        public void SendFileCurrencyCodesAreTheDictionaryValues()
        {
            string file = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "..", "data", "currency.xml");
            foreach (XElement item in XDocument.Load(file).Root.Elements("item"))
            {
                Assert.Equal(item.Attribute("value").Value, GeneralMapper.NewCurrencyTypeMap[item.Attribute("desc").Value].ToString("000"));
                Assert.Equal(item.Attribute("desc").Value, GeneralMapper.CurrencyCodeMap[ushort.Parse(item.Attribute("value").Value)]);
            }
        }
    }
}
