/*
 * Checks the signal buttons that drive the kit's STROBE, TORCH and TX pins, using Printed to
 * capture the lines each click sends. Also covers the boxes that turn a frequency and duty into a
 * period and high time. Continuous outputs are toggles that send an off line on the second click.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace AL3644kit.Tests
{
    public class SignalTests : FormTest
    {
        [Fact]
        public void EachSignalButtonDrivesItsPin()
        {
            Assert.Equal(new[] { "STROBE pulse 100 ms" }, Printed(() => Click("btn_extstrobe")));
            // Torch and TX are toggles, so two clicks give the on line and then the off line.
            Assert.Equal(new[] { "TORCH on", "TORCH off" }, Printed(() => { Click("btn_torchenable"); Click("btn_torchenable"); }));
            Assert.Equal(new[] { "STROBE 30 hz 15 %" }, Printed(() => Click("btn_ipstrobe")));
            Assert.Equal(Color.LightSkyBlue, Get<Button>("btn_ipstrobe").BackColor);
            // Tag "0" marks the strobe as running. The second click sends STROBE off and sets the
            // tag back to "1".
            Assert.Equal("0", Get<Button>("btn_ipstrobe").Tag);
            Assert.Equal(new[] { "STROBE off" }, Printed(() => Click("btn_ipstrobe")));
            Assert.Equal("1", Get<Button>("btn_ipstrobe").Tag);
            Assert.Equal(new[] { "TX 200 hz 10 %", "TX off" }, Printed(() => { Click("btn_txenable"); Click("btn_txenable"); }));
            Assert.Contains("TX", Status);
        }

        [Fact]
        public void TheMsBoxesShowEachWavesPeriodAndHighTime()
        {
            // 30 Hz gives 1000/30 = 33.33ms, and 15% of that is 5ms high. 400 Hz at 50% gives
            // 2.5ms and 1.25ms.
            Assert.Equal("33.33ms period, 5ms high", TextOf("textBox_ms_ir"));
            Get<NumericUpDown>("numericUpDown_tx").Value = 50;
            Type("tbox_hz_tx", "400");
            Assert.Equal("2.5ms period, 1.25ms high", TextOf("textBox_ms_tx"));
            // Torch takes no frequency or duty here, so its boxes stay hidden.
            Assert.False(Get<TextBox>("tbox_hz_torch").Visible);
            Assert.False(Get<NumericUpDown>("numericUpDown_torch").Visible);
        }

        [Fact]
        public void AHzOrMsThatIsNotPositiveSendsNothing()
        {
            // A negative frequency shows ?ms and blocks TX entirely: nothing is sent and the Tag
            // stays "1", so the toggle does not flip.
            Type("tbox_hz_tx", "-5");
            Assert.Equal("?ms", TextOf("textBox_ms_tx"));
            Assert.Empty(Printed(() => Click("btn_txenable")));
            Assert.Contains("positive", Status);
            Assert.Equal("1", Get<Button>("btn_txenable").Tag);
            // The strobe pulse length goes through the same positive-number check.
            Type("tbox_extstrobe", "x");
            Assert.Empty(Printed(() => Click("btn_extstrobe")));
            Assert.Contains("positive", Status);
        }
    }
}
