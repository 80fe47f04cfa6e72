using System.Windows.Forms;
using PoolGatheringPaymentClient.InheritControl;
using Xunit;

namespace PoolGatheringPaymentClient.Tests
{
    public class InputControlTests
    {
        private class Probe : NumericSpaceTextBox
        {
            public bool Refuses(char c)
            {
                KeyPressEventArgs e = new KeyPressEventArgs(c);
                OnKeyPress(e);
                return e.Handled;
            }
        }

        [Fact]
        public void NumericBoxTakesDigitsAndSpaceOnly()
        {
            using (Probe box = new Probe())
            {
                Assert.False(box.Refuses('5'));
                Assert.False(box.Refuses(' '));
                Assert.False(box.Refuses('\b'));
                Assert.True(box.Refuses('a'));
            }
        }
    }
}
