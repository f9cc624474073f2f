/*
 * Checks the read-only registers 0A to 0D, both through their own READ buttons and through the
 * read-all button. The two flag registers map to one check box per bit, the device ID splits into
 * ID and revision, and the last flash value shows as a current for each LED.
 */
using System.Windows.Forms;
using Xunit;

namespace AL3644kit.Tests
{
    public class ReadOnlyRegisterTests : FormTest
    {
        [Fact]
        public void FlagsReadShowsBothRegistersAndEveryBit()
        {
            // 0A holds eight flags and 0B holds five. A5 reads the same from either end, so the
            // read-all test below, where 80 sets txint and 01 sets temptrip, is what fixes txint
            // to bit 7 and temptrip to bit 0.
            I2cWrite("63", "0A", "A5 1B");
            Click("btn_0a_read");
            Assert.Equal("A5", TextOf("tbox_0a"));
            Assert.Equal("1B", TextOf("tbox_0b"));
            var bits = new (string name, bool set)[]
            {
                ("txint", true), ("led1short", false), ("led2short", true), ("icl", false),
                ("tsd", false), ("uvlo", true), ("timeout", false), ("outshort", true),
                ("ntcshort", true), ("ntcopen", true), ("ivfm", false), ("ovp", true), ("temptrip", true),
            };
            foreach (var (name, set) in bits)
                Assert.True(set == Get<CheckBox>("ckbox_" + name).Checked, name);
        }

        [Fact]
        public void DeviceIdReadSplitsIdAndRevision()
        {
            // Clearing both boxes first proves the READ button fills them. The power-on value 02
            // gives ID 0 and revision 2.
            Type("tbox_0c_id", "");
            Type("tbox_0c_rev", "");
            Click("btn_0c_read");
            Assert.Equal("0", TextOf("tbox_0c_id"));
            Assert.Equal("2", TextOf("tbox_0c_rev"));
        }

        [Fact]
        public void LastFlashReadShowsEachLedsCurrent()
        {
            // A value of 3F in register 0D shows 374.79mA for each LED.
            I2cWrite("63", "0D", "3F");
            Click("btn_0d_read");
            Assert.Equal("3F", TextOf("tbox_0d"));
            Assert.Equal("374.79mA", TextOf("tbox_0d_led1"));
            Assert.Equal("374.79mA", TextOf("tbox_0d_led2"));

            // Register 0D is unchanged, yet with the LED2 override on, LED2's figure follows panel
            // 04's code, so code 0 gives 5.45mA.
            Click("btn_03_led1to2");
            Type("tbox_04_brc", "0");
            Click("btn_0d_read");
            Assert.Equal("5.45mA", TextOf("tbox_0d_led2"));
        }

        [Fact]
        public void ReadingAllRegistersShowsTheReadOnlyParts()
        {
            // A value of 7F in 0D gives 749.58mA, exactly twice the figure for 3F.
            I2cWrite("63", "0A", "80 01 02 7F");
            Click("btn_reg_read");
            Assert.True(Get<CheckBox>("ckbox_txint").Checked);
            Assert.True(Get<CheckBox>("ckbox_temptrip").Checked);
            Assert.Equal("7F", TextOf("tbox_0d"));
            Assert.Equal("749.58mA", TextOf("tbox_0d_led1"));
        }
    }
}
