/*
 * Checks the four brightness panels for registers 03 to 06. Each panel links a code box, a track
 * bar, a current box and a hex label, and its WRITE button sends the value to the chip. In the
 * expected hex, bit 7 is set while the LED2 override is off: code 100 (0x64) shows E4 and torch
 * code 10 shows 8A. Once the override is on, the hex drops to 3F. Currents follow the formula
 * chosen by the TT picture, and a register read refills every panel.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace AL3644kit.Tests
{
    public class BrightnessTests : FormTest
    {
        /// <summary>
        /// Panels 04 and 06 are switched as a whole, so the track bar, code box, current box and
        /// WRITE button must all share the expected Enabled state. The {0} in each pattern takes
        /// the panel number.
        /// </summary>
        private void AssertEnabled(string panel, bool enabled)
        {
            foreach (string name in new[] { "tbar_{0}_brightness", "tbox_{0}_brc", "tbox_{0}_diode", "btn_{0}_write" })
                Assert.Equal(enabled, Get<Control>(string.Format(name, panel)).Enabled);
        }

        [Fact]
        public void AFlashCodeShowsItsCurrentAndHexAndWrites()
        {
            // Typing a code must also move the track bar and recompute the current and the hex, so
            // the box drives the other three views.
            Type("tbox_03_brc", "100");
            Assert.Equal(100, Get<TrackBar>("tbar_03_brightness").Value);
            Assert.Equal("1183.4mA", TextOf("tbox_03_diode"));
            Assert.Equal("E4", TextOf("lb_03"));
            // The chip ends up holding E4, not 64, so WRITE sends the label's hex rather than the
            // typed code.
            Click("btn_03_write");
            Assert.Equal("E4", ChipValue(0x03));
        }

        [Fact]
        public void EachPanelsHexAndWriteStandInItsLastSizedColumn()
        {
            // Each panel's table must have a width for every column style, and the hex label and
            // WRITE button must share column 4, with the button above the label.
            foreach (string panel in new[] { "03", "04", "05", "06" })
            {
                var table = (TableLayoutPanel)Get<Control>("lb_" + panel).Parent;
                Assert.Equal(table.ColumnStyles.Count, table.GetColumnWidths().Length);
                Assert.Equal(new TableLayoutPanelCellPosition(4, 1), table.GetPositionFromControl(Get<Control>("lb_" + panel)));
                Assert.Equal(new TableLayoutPanelCellPosition(4, 0), table.GetPositionFromControl(Get<Control>("btn_" + panel + "_write")));
            }
        }

        [Fact]
        public void TheTorchTrackBarSetsTheCodeAndCurrent()
        {
            // Setting Value does not raise Scroll, so the test raises OnScroll itself to run the
            // form's handler.
            Get<TrackBar>("tbar_05_brightness").Value = 10;
            Raise("tbar_05_brightness", "OnScroll");
            Assert.Equal("10", TextOf("tbox_05_brc"));
            Assert.Equal("14.98mA", TextOf("tbox_05_diode"));
            Assert.Equal("8A", TextOf("lb_05"));
            Click("btn_05_write");
            Assert.Equal("8A", ChipValue(0x05));
        }

        [Fact]
        public void TheLed2OverrideEnablesTheLed2Panel()
        {
            // LED2 panel 04 starts disabled. The override on panel 03 clears bit 7 of its hex (BF
            // to 3F) and enables panel 04.
            AssertEnabled("04", false);
            Click("btn_03_led1to2");
            Assert.Equal("3F", TextOf("lb_03"));
            Assert.Equal(Color.Gainsboro, Get<Button>("btn_03_led1to2").BackColor);
            AssertEnabled("04", true);
            Type("tbox_04_brc", "1");
            Click("btn_04_write");
            Assert.Equal("01", ChipValue(0x04));
            // Clicking the override a second time restores BF, sets its tag to "0" and disables
            // panel 06 again.
            Click("btn_05_led1to2");
            Assert.Equal("3F", TextOf("lb_05"));
            AssertEnabled("06", true);
            Click("btn_05_led1to2");
            Assert.Equal("BF", TextOf("lb_05"));
            Assert.Equal("0", Get<Button>("btn_05_led1to2").Tag);
            AssertEnabled("06", false);
        }

        [Fact]
        public void TheTtPictureSwitchesTheTorchFormula()
        {
            // The TT picture toggles a mode. Torch currents for code 63 go from 89.18mA to
            // 178.35mA while the flash panel stays at 749.58mA, and a second click restores
            // 89.18mA.
            Raise("pbox_tt", "OnClick");
            Assert.Contains("AL3644TT", Status);
            Assert.Equal("178.35mA", TextOf("tbox_05_diode"));
            Assert.Equal("178.35mA", TextOf("tbox_06_diode"));
            Assert.Equal("749.58mA", TextOf("tbox_03_diode"));
            Raise("pbox_tt", "OnClick");
            Assert.Equal("89.18mA", TextOf("tbox_05_diode"));
        }

        [Fact]
        public void ABrcBoxThatIsNotACodeChangesNothing()
        {
            // 128 is one past the 7-bit range, so the form reports the allowed range and every
            // view keeps the power-on code 63.
            Type("tbox_03_brc", "128");
            Assert.Contains("0 to 127", Status);
            Assert.Equal("BF", TextOf("lb_03"));
            Assert.Equal(63, Get<TrackBar>("tbar_03_brightness").Value);
            Assert.Equal("749.58mA", TextOf("tbox_03_diode"));
        }

        [Fact]
        public void AReadSetsTheBrightnessPanels()
        {
            // Registers 03 to 06 get 04, 7F, 0A and 40. 7F and 40 have bit 7 clear, so panels 04
            // and 06 become enabled, and 0A gives the same 14.98mA as torch code 10.
            I2cWrite("63", "03", "04 7F 0A 40");
            Click("btn_reg_read");
            Assert.Equal("4", TextOf("tbox_03_brc"));
            Assert.Equal(4, Get<TrackBar>("tbar_03_brightness").Value);
            Assert.Equal("57.8mA", TextOf("tbox_03_diode"));
            Assert.Equal("127", TextOf("tbox_04_brc"));
            AssertEnabled("04", true);
            Assert.Equal("14.98mA", TextOf("tbox_05_diode"));
            Assert.Equal("40", TextOf("lb_06"));
            AssertEnabled("06", true);
        }
    }
}
