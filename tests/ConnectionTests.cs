/*
 * Covers the connection area of the form: the USB kit status and identity boxes, the thirteen
 * register boxes read and written together, and the I2C write and read boxes. Checks go through
 * ChipValue, so each action is judged by what reached the chip. The chip starts from the power-on
 * values listed in the first test.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using EvalKit;
using Xunit;

namespace AL3644kit.Tests
{
    public class ConnectionTests : FormTest
    {
        /// <summary>
        /// Builds tbox_reg01 to tbox_reg0d. The x2 format gives lower-case two-digit hex, so
        /// registers 10 to 13 map to 0a to 0d.
        /// </summary>
        private static readonly string[] RegBoxes = Enumerable.Range(1, 13).Select(r => $"tbox_reg{r:x2}").ToArray();

        [Fact]
        public void StartOpensTheKitAndShowsItsRegisters()
        {
            var kit = UsbKit.Open();
            Assert.Equal("Online", TextOf("lb_hid_status"));
            Assert.NotEqual(Color.LightCoral, Get<Label>("lb_hid_status").BackColor);
            Assert.Equal(kit.SerialNumber, TextOf("tbox_serialnumber"));
            Assert.Equal(kit.FirmwareVersion, TextOf("tbox_version"));
            // These are the power-on values of registers 01 to 0D, in order, shown once the kit is
            // opened.
            Assert.Equal("80 40 BF 3F BF 3F 09 00 00 00 00 02 00", string.Join(" ", RegBoxes.Select(TextOf)));
            Assert.Contains("online", Status);
        }

        [Fact]
        public void RegWriteWritesTheBoxesAndReadShowsTheChip()
        {
            Type("tbox_reg01", "8C");
            Type("tbox_reg08", "35");
            Click("btn_reg_write");
            Assert.Contains(": OK", Status);
            Assert.Equal("8C", ChipValue(0x01));
            Assert.Equal("35", ChipValue(0x08));
            Assert.Equal("Flash", TextOf("lb_01_status"));
        }

        [Fact]
        public void RegWriteWithABoxThatIsNotHexNamesItAndWritesNothing()
        {
            // One bad box stops the whole write: register 01 keeps its power-on 80 even though 8C
            // was valid.
            Type("tbox_reg01", "8C");
            Type("tbox_reg03", "G1");
            Click("btn_reg_write");
            Assert.Contains("0x03", Status);
            Assert.Equal("80", ChipValue(0x01));
        }

        [Fact]
        public void AFailedWriteWithOnErrorRereadShowsTheChipsValues()
        {
            // The chip does not keep 89 in register 07, so the write reports a read-back mismatch.
            // With the reread box checked, the form replaces the typed value with the chip's 09 in
            // both the register box and the panel label.
            Type("tbox_reg07", "89");
            Click("btn_reg_write");
            Assert.Contains("read back", Status);
            Assert.Equal("09", TextOf("tbox_reg07"));
            Assert.Equal("09", TextOf("lb_07"));
        }

        [Fact]
        public void AFailedWriteWithoutOnErrorRereadKeepsWhatWasTyped()
        {
            // With reread off, the typed values stay, including 00 for register 08.
            Get<CheckBox>("cbox_reread").Checked = false;
            Type("tbox_reg07", "89");
            Type("tbox_reg08", "00");
            Click("btn_reg_write");
            Assert.Contains("read back", Status);
            Assert.Equal("89", TextOf("tbox_reg07"));
            Assert.Equal("00", TextOf("tbox_reg08"));
        }

        [Fact]
        public void I2cWriteThenReadStepsThroughTheRegisters()
        {
            // Register 07 still holds its power-on 09, so reading three bytes from 07 returns it
            // followed by the two bytes just written at 08 and 09. This shows the read walks
            // successive registers.
            I2cWrite("63", "08", "12 34");
            Assert.Contains(": OK", Status);
            Type("tbox_i2c_data", "");
            Type("tbox_i2c_internaladdress", "07");
            Type("tbox_i2c_bytetoread", "3");
            Click("btn_i2c_read");
            Assert.Equal("09 12 34", TextOf("tbox_i2c_data"));
        }

        [Fact]
        public void I2cErrorsSayWhyAndChangeNothing()
        {
            // The chip answers only at address 63, so 50 gets no acknowledge. The failed read
            // leaves the data box holding 12 from the failed write.
            I2cWrite("50", "01", "12");
            Assert.Contains("no acknowledge", Status);
            Type("tbox_i2c_slaveaddress", "50");
            Click("btn_i2c_read");
            Assert.Contains("no acknowledge", Status);
            Assert.Equal("12", TextOf("tbox_i2c_data"));

            // Malformed data, address and byte count are each rejected by name. Register 01 still
            // holds 80 afterwards, so none of these writes reached the chip.
            I2cWrite("63", "01", "1G");
            Assert.Contains("hex bytes", Status);
            I2cWrite("8G", "01", "12");
            Assert.Contains("slave address", Status);
            Type("tbox_i2c_slaveaddress", "63");
            Type("tbox_i2c_bytetoread", "two");
            Click("btn_i2c_read");
            Assert.Contains("byte count", Status);
            Assert.Equal("12", TextOf("tbox_i2c_data"));
            Assert.Equal("80", ChipValue(0x01));
        }
    }
}
