/*
 * Checks the configuration panels for registers 01, 02 and 07 to 09. Each panel is built from
 * toggle buttons and drop-down lists whose combined value shows in its hex label and is sent by
 * its WRITE button. The write tests set controls and compare the label and the chip against a
 * fixed hex. The read test puts those same hex values on the chip and expects the controls back in
 * the same states, so both directions share one encoding. A reset returns every panel and the chip
 * to power-on values.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace AL3644kit.Tests
{
    public class RegisterPanelTests : FormTest
    {
        private void Select(string name, int index)
        {
            Get<ComboBox>(name).SelectedIndex = index;
        }

        /// <summary>
        /// Toggle buttons keep their state in Tag as a string: on is "0" with LightSkyBlue, off is
        /// "1" with Gainsboro, and the text names the current setting.
        /// </summary>
        private void AssertToggle(string name, string text, bool on)
        {
            var button = Get<Button>(name);
            Assert.Equal(text, button.Text);
            Assert.Equal(on ? Color.LightSkyBlue : Color.Gainsboro, button.BackColor);
            Assert.Equal(on ? "0" : "1", button.Tag);
        }

        /// <summary>WRITE of the panel, then the chip holds what its label shows.</summary>
        private void AssertWritten(int reg, string value)
        {
            // The d2 format writes the register as two decimal digits, which matches the control
            // names only because every register here is below 10.
            Assert.Equal(value, TextOf($"lb_{reg:d2}"));
            Click($"btn_{reg:d2}_write");
            Assert.Contains(": OK", Status);
            Assert.Equal(value, ChipValue(reg));
        }

        [Fact]
        public void Enable0x01TogglesNameTheModeAndWrite()
        {
            // The txpin toggle starts enabled and the other three start off, so one click each
            // leaves them as asserted below.
            Click("btn_01_txpin");
            Click("btn_01_strobetype");
            Click("btn_01_m1");
            Click("btn_01_led2");
            AssertToggle("btn_01_txpin", "DISABLED", false);
            AssertToggle("btn_01_strobetype", "EDGE", true);
            AssertToggle("btn_01_m1", "1", true);
            AssertToggle("btn_01_led2", "ON", true);
            // M1 alone reads as Torch. Adding M0 changes the status to Flash, and the five clicks
            // together give 4E.
            Assert.Equal("Torch", TextOf("lb_01_status"));
            Click("btn_01_m0");
            Assert.Equal("Flash", TextOf("lb_01_status"));
            AssertWritten(0x01, "4E");
        }

        [Fact]
        public void Ivfm0x02TogglesAndListsWrite()
        {
            Click("btn_02_uvlo");
            Click("btn_02_ivfm");
            // SelectedIndex is set directly, so the label must follow the index change without any
            // click.
            Select("cbox_02_ivfmlevel", 5);
            Select("cbox_02_ivfmmode", 2);
            AssertToggle("btn_02_uvlo", "DISABLED", false);
            AssertToggle("btn_02_ivfm", "50mV", true);
            AssertWritten(0x02, "2E");
        }

        [Fact]
        public void Boost0x07TogglesWrite()
        {
            Click("btn_07_ledshort");
            Click("btn_07_boost");
            Click("btn_07_fsw");
            Click("btn_07_icl");
            AssertToggle("btn_07_ledshort", "DISABLED", false);
            AssertToggle("btn_07_boost", "PASS", true);
            AssertToggle("btn_07_fsw", "4 Mhz", true);
            // The ICL toggle starts on, so its one click turns it off and shows 1.9A.
            AssertToggle("btn_07_icl", "1.9A", false);
            AssertWritten(0x07, "06");
        }

        [Fact]
        public void Timing0x08ListsWrite()
        {
            Select("cbox_08_torchramp", 3);
            Select("cbox_08_flashtimer", 10);
            AssertWritten(0x08, "3A");
        }

        [Fact]
        public void Temp0x09TogglesAndThresholdWrite()
        {
            Click("btn_09_activehigh");
            Click("btn_09_ntc_open");
            Click("btn_09_ntc_short");
            Click("btn_09_torch");
            // The threshold list is named as it stands. Index 5, together with the four toggles,
            // makes 7B.
            Select("cbox_09_ntc_threadhold", 5);
            AssertToggle("btn_09_activehigh", "ACTIVE LOW", true);
            AssertToggle("btn_09_ntc_open", "ENABLED", true);
            AssertToggle("btn_09_ntc_short", "ENABLED", true);
            AssertToggle("btn_09_torch", "TEMP", true);
            AssertWritten(0x09, "7B");
        }

        [Fact]
        public void ResetReturnsEveryPanelToPowerOn()
        {
            // The fsw and flash timer changes are written to the chip, while the LED1 change is
            // left unwritten, so reset has to undo both kinds.
            Click("btn_07_fsw");
            Click("btn_07_write");
            Select("cbox_08_flashtimer", 3);
            Click("btn_08_write");
            Click("btn_01_led1");
            // One reset button restores registers 01, 07 and 08 alike. The chip's register 07 also
            // returns to 09, so reset writes the chip too.
            Click("btn_07_reset");
            Assert.Contains("reset", Status);
            Assert.Equal("09", TextOf("lb_07"));
            Assert.Equal("00", TextOf("lb_08"));
            Assert.Equal("80", TextOf("lb_01"));
            AssertToggle("btn_07_fsw", "2 Mhz", false);
            AssertToggle("btn_01_led1", "OFF", false);
            Assert.Equal(0, Get<ComboBox>("cbox_08_flashtimer").SelectedIndex);
            Assert.Equal("09", ChipValue(0x07));
        }

        [Fact]
        public void AReadSetsThePanels()
        {
            // 4F is the 4E of the enable test with LED1 also on. 2E, 06, 3A and 7B are the values
            // the other write tests produced, so the read must rebuild the same control states.
            I2cWrite("63", "01", "4F 2E");
            I2cWrite("63", "07", "06 3A 7B");
            Click("btn_reg_read");
            AssertToggle("btn_01_txpin", "DISABLED", false);
            AssertToggle("btn_01_led1", "ON", true);
            Assert.Equal("Flash", TextOf("lb_01_status"));
            Assert.Equal("4F", TextOf("lb_01"));
            AssertToggle("btn_02_uvlo", "DISABLED", false);
            Assert.Equal(5, Get<ComboBox>("cbox_02_ivfmlevel").SelectedIndex);
            Assert.Equal(2, Get<ComboBox>("cbox_02_ivfmmode").SelectedIndex);
            AssertToggle("btn_07_boost", "PASS", true);
            Assert.Equal("06", TextOf("lb_07"));
            Assert.Equal(3, Get<ComboBox>("cbox_08_torchramp").SelectedIndex);
            Assert.Equal(10, Get<ComboBox>("cbox_08_flashtimer").SelectedIndex);
            Assert.Equal("3A", TextOf("lb_08"));
            Assert.Equal(5, Get<ComboBox>("cbox_09_ntc_threadhold").SelectedIndex);
            AssertToggle("btn_09_activehigh", "ACTIVE LOW", true);
            Assert.Equal("7B", TextOf("lb_09"));
        }
    }
}
