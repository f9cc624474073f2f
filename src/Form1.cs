/*
 * Drives an AL3644 LED driver over a USB I2C kit from a Windows form. The chip's registers
 * 0x01-0x0D are read into a byte cache, and every panel control is drawn from that cache. Toggle
 * buttons, lists and brightness codes change only the cache and redraw the panel. Nothing reaches
 * the chip until a register's write button or the Read/Write Reg Data write sends it, and each
 * write is read back and compared. The settingPanels flag protects the cache during redraws,
 * because setting a control's value raises the same change events a user edit does. Other handlers
 * send raw I2C transfers to any address and drive the STROBE, TX and TORCH pins.
 */
namespace AL3644kit
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Globalization;
    using System.Linq;
    using System.Windows.Forms;
    using EvalKit;

    public partial class Form1
    {
        /// <summary>The AL3644's 7-bit I2C address.</summary>
        private const byte Slave = 0x63;

        /// <summary>
        /// Indexed by bits 3..2 of register 0x01, which are the m1 and m0 toggles: 0x0C gives 3,
        /// "Flash".
        /// </summary>
        private static readonly string[] Modes = { "Standby", "IR Drive", "Torch", "Flash" };

        /// <summary>The value each register's panel shows, by register address (0x01-0x0D).</summary>
        private readonly byte[] regs = new byte[0x0E];
        /// <summary>
        /// Each toggle button's register, bit, and the text shown when that bit is 0 or 1.
        /// </summary>
        private readonly Dictionary<Button, (int reg, int bit, string off, string on)> toggles;
        /// <summary>
        /// Each list's register and field: the field is (value &gt;&gt; shift) &amp; mask, and the
        /// list's SelectedIndex equals the field's value.
        /// </summary>
        private readonly Dictionary<ComboBox, (int reg, int shift, int mask)> fields;
        /// <summary>
        /// Check boxes for read-only registers 0x0A and 0x0B; they are only set from regs and are
        /// never written back.
        /// </summary>
        private readonly Dictionary<CheckBox, (int reg, int bit)> flags;
        /// <summary>
        /// Indexed by register address; null where a register has no hex control (slot 0 and 0x0C).
        /// </summary>
        private readonly Control[] hex;
        /// <summary>
        /// Read/Write Reg Data boxes by register address; slot 0 is null and is never reached,
        /// since reads start at 0x01.
        /// </summary>
        private readonly TextBox[] regBoxes;
        /// <summary>
        /// bars, codes and diodes are indexed by register minus 3, covering the brightness
        /// registers 0x03-0x06.
        /// </summary>
        private readonly TrackBar[] bars;
        private readonly TextBox[] codes;
        private readonly TextBox[] diodes;
        /// <summary>
        /// Null when UsbKit.Open returned no board; HasKit is checked before each use.
        /// </summary>
        private UsbKit kit;
        /// <summary>
        /// Mirrors the cbox_reread check box. When set, a failed write rereads all registers, so
        /// the panels show the chip's values rather than the unsent edits.
        /// </summary>
        private bool onErrorReread = true;
        /// <summary>
        /// Selects the torch-current scale for 0x05/0x06: 2.8 mA per code step when set, 1.4 mA
        /// when clear.
        /// </summary>
        private bool tt;
        /// <summary>While true the panels are being set from the registers, and their handlers change nothing.</summary>
        private bool settingPanels = true;

        /// <summary>
        /// Builds the control tables after InitializeComponent. settingPanels stays true until they
        /// exist, so change events raised while controls are set up are ignored.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
            toggles = new Dictionary<Button, (int reg, int bit, string off, string on)>
            {
                { btn_01_txpin, (1, 7, "DISABLED", "ENABLED") },
                { btn_01_strobetype, (1, 6, "LEVEL", "EDGE") },
                { btn_01_strobepin, (1, 5, "DISABLED", "ENABLED") },
                { btn_01_torchntc, (1, 4, "DISABLED", "ENABLED") },
                { btn_01_m1, (1, 3, "0", "1") },
                { btn_01_m0, (1, 2, "0", "1") },
                { btn_01_led2, (1, 1, "OFF", "ON") },
                { btn_01_led1, (1, 0, "OFF", "ON") },
                { btn_02_uvlo, (2, 6, "DISABLED", "ENABLED") },
                { btn_02_ivfm, (2, 2, "0mV", "50mV") },
                { btn_03_led1to2, (3, 7, "ILED1=ILED2", "ILED1=ILED2") },
                { btn_05_led1to2, (5, 7, "ILED1=ILED2", "ILED1=ILED2") },
                { btn_07_ledshort, (7, 3, "DISABLED", "ENABLED") },
                { btn_07_boost, (7, 2, "NORMAL", "PASS") },
                { btn_07_fsw, (7, 1, "2 Mhz", "4 Mhz") },
                { btn_07_icl, (7, 0, "1.9A", "2.8A") },
                { btn_09_activehigh, (9, 6, "ACTIVE HIGH", "ACTIVE LOW") },
                { btn_09_ntc_open, (9, 5, "DISABLED", "ENABLED") },
                { btn_09_ntc_short, (9, 4, "DISABLED", "ENABLED") },
                { btn_09_torch, (9, 0, "TORCH", "TEMP") },
            };
            fields = new Dictionary<ComboBox, (int reg, int shift, int mask)>
            {
                { cbox_02_ivfmlevel, (2, 3, 7) },
                { cbox_02_ivfmmode, (2, 0, 3) },
                { cbox_08_torchramp, (8, 4, 7) },
                { cbox_08_flashtimer, (8, 0, 15) },
                { cbox_09_ntc_threadhold, (9, 1, 7) },
            };
            flags = new Dictionary<CheckBox, (int reg, int bit)>
            {
                { ckbox_txint, (0x0A, 7) }, { ckbox_led1short, (0x0A, 6) }, { ckbox_led2short, (0x0A, 5) },
                { ckbox_icl, (0x0A, 4) }, { ckbox_tsd, (0x0A, 3) }, { ckbox_uvlo, (0x0A, 2) },
                { ckbox_timeout, (0x0A, 1) }, { ckbox_outshort, (0x0A, 0) },
                { ckbox_ntcshort, (0x0B, 4) }, { ckbox_ntcopen, (0x0B, 3) }, { ckbox_ivfm, (0x0B, 2) },
                { ckbox_ovp, (0x0B, 1) }, { ckbox_temptrip, (0x0B, 0) },
            };
            hex = new Control[] { null, lb_01, lb_02, lb_03, lb_04, lb_05, lb_06, lb_07, lb_08, lb_09, tbox_0a, tbox_0b, null, tbox_0d };
            regBoxes = new[] { null, tbox_reg01, tbox_reg02, tbox_reg03, tbox_reg04, tbox_reg05, tbox_reg06, tbox_reg07,
                tbox_reg08, tbox_reg09, tbox_reg0a, tbox_reg0b, tbox_reg0c, tbox_reg0d };
            bars = new[] { tbar_03_brightness, tbar_04_brightness, tbar_05_brightness, tbar_06_brightness };
            codes = new[] { tbox_03_brc, tbox_04_brc, tbox_05_brc, tbox_06_brc };
            diodes = new[] { tbox_03_diode, tbox_04_diode, tbox_05_diode, tbox_06_diode };
            settingPanels = false;
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // With a null kit the form still opens, shows Offline, and each kit action later
            // reports "No kit".
            kit = UsbKit.Open();
            lb_hid_status.Text = kit == null ? "Offline" : "Online";
            lb_hid_status.BackColor = kit == null ? Color.LightCoral : Color.LightGreen;
            // The period boxes are filled even with no kit, since they depend only on the hz and
            // duty controls.
            ShowPeriod(tbox_hz_irstrobe, numericUpDown_irstrobe, textBox_ms_ir, out _);
            ShowPeriod(tbox_hz_tx, numericUpDown_tx, textBox_ms_tx, out _);
            if (!HasKit())
                return;
            tbox_serialnumber.Text = kit.SerialNumber;
            tbox_version.Text = kit.FirmwareVersion;
            // ReadAll fills regs and every panel; if it fails, its own failure text stays in the
            // status box.
            if (ReadAll())
                Status("Kit " + kit.SerialNumber + " online; registers 0x01-0x0D read");
        }

        private void Status(string text)
        {
            tbox_status.Text = text;
        }

        private bool HasKit()
        {
            if (kit == null)
                Status("No kit: connect the USB board and start again");
            return kit != null;
        }

        private static string Hex(byte[] data)
        {
            // Upper-case pairs separated by spaces, e.g. {0x0A, 0xFF} gives "0A FF".
            return string.Join(" ", data.Select(b => b.ToString("X2")));
        }

        private static bool ParseHex(string text, out byte value)
        {
            // Hex digits only, with no 0x prefix or sign; values above FF fail, so "1FF" is
            // rejected.
            return byte.TryParse(text, NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out value);
        }

        private static bool ParsePositive(string text, out double value)
        {
            // Zero, negatives and non-numbers all fail; invariant culture means the decimal point
            // is always '.'.
            return double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out value) && value > 0;
        }

        private static string MilliAmps(double current)
        {
            return current.ToString("0.##", CultureInfo.InvariantCulture) + "mA";
        }

        /// <summary>The LED current of a brightness code: flash for 0x03/0x04, torch for 0x05/0x06.</summary>
        private double Current(int reg, int code)
        {
            // Flash codes give 11.725 mA per step from 10.9 mA, so code 127 gives 1499.975 mA.
            // Torch code 10 gives 14.977 mA with tt clear, or 29.954 mA with tt set.
            return reg <= 4 ? code * 11.725 + 10.9 : tt ? code * 2.8 + 1.954 : code * 1.4 + 0.977;
        }

        // ---- the kit's I2C bus ----

        private string Send(byte slave, byte reg, byte[] data)
        {
            // Returns null on success, otherwise the reason; callers treat any non-null value as a
            // failure.
            return !HasKit() ? "no kit" : kit.I2cWrite(slave, reg, data) ? null : "no acknowledge";
        }

        private byte[] ReadBytes(byte slave, byte reg, int count)
        {
            byte[] data = HasKit() ? kit.I2cRead(slave, reg, count) : null;
            // No message is added when kit is null, because HasKit has already set one.
            if (kit != null && data == null)
                Status($"Read from 0x{slave:X2} at 0x{reg:X2}: no acknowledge");
            return data;
        }

        /// <summary>Every write goes this way: write, read back, and tbox_status says OK or what failed.</summary>
        private bool Write(byte slave, byte reg, byte[] data)
        {
            byte[] back = null;
            // The ?? chain stops at the first failure. A failed Send skips the read back, so kit
            // is only used after Send found it. back is assigned inside the expression so the
            // mismatch text can show it.
            string error = Send(slave, reg, data)
                ?? ((back = kit.I2cRead(slave, reg, data.Length)) == null ? "no acknowledge on read back"
                : !back.SequenceEqual(data) ? "read back " + Hex(back) : null);
            // One status line for every outcome, e.g. "Write 0x63 at 0x03: OK (wrote 94)".
            Status($"Write 0x{slave:X2} at 0x{reg:X2}: {error ?? "OK"} (wrote {Hex(data)})");
            return error == null;
        }

        /// <summary>Writes the chip's registers from reg on; on an error, onErrorReread shows the chip's values.</summary>
        private void WriteRegisters(int reg, byte[] values)
        {
            // On success the written bytes, now confirmed by the read back, are shown. On failure
            // with onErrorReread off, the panels keep the unwritten edits.
            if (Write(Slave, (byte)reg, values))
                Show(reg, values);
            else if (onErrorReread && ReadAll())
                Status("Registers read again after: " + tbox_status.Text);
        }

        private bool ReadRegisters(int reg, int count)
        {
            byte[] data = ReadBytes(Slave, (byte)reg, count);
            if (data != null)
                Show(reg, data);
            return data != null;
        }

        private bool ReadAll()
        {
            // Thirteen bytes from 0x01 cover 0x01 to 0x0D, the whole of regs except slot 0.
            return ReadRegisters(0x01, 0x0D);
        }

        // ---- showing the registers ----

        /// <summary>Shows values the chip holds from reg on, in the Read/Write Reg Data boxes and the panels.</summary>
        private void Show(int reg, byte[] values)
        {
            // reg + values.Length must not exceed 0x0E, the length of regs and regBoxes; every
            // caller here stays within 0x01-0x0D.
            for (int i = 0; i < values.Length; i++)
            {
                regs[reg + i] = values[i];
                regBoxes[reg + i].Text = values[i].ToString("X2");
                ShowPanel(reg + i);
            }
        }

        /// <summary>Sets the register's panel from regs: toggles, lists, flags, hex, codes and currents.</summary>
        private void ShowPanel(int reg)
        {
            // Setting Text, SelectedIndex and Value below raises the controls' change events.
            // While settingPanels is true, SetField and SetCode return at once instead of
            // rewriting regs.
            settingPanels = true;
            byte value = regs[reg];
            if (hex[reg] != null)
                hex[reg].Text = value.ToString("X2");
            // Bit example: value 0x41 with bit 6 gives (0x41 >> 6) & 1 = 1, so the button shows
            // its on text.
            foreach (var t in toggles.Where(t => t.Value.reg == reg))
                ShowToggle(t.Key, (value >> t.Value.bit & 1) == 1, t.Value.off, t.Value.on);
            foreach (var f in fields.Where(f => f.Value.reg == reg))
                f.Key.SelectedIndex = value >> f.Value.shift & f.Value.mask;
            foreach (var f in flags.Where(f => f.Value.reg == reg))
                f.Key.Checked = (value >> f.Value.bit & 1) == 1;
            // The low 7 bits are the brightness code in 0x03-0x06 and the scale in 0x0D; bit 7 is
            // kept separate.
            int code = value & 0x7F;
            if (reg == 0x01)
                lb_01_status.Text = Modes[value >> 2 & 3];
            if (reg >= 0x03 && reg <= 0x06)
            {
                codes[reg - 3].Text = code.ToString();
                bars[reg - 3].Value = code;
                diodes[reg - 3].Text = MilliAmps(Current(reg, code));
            }
            // While bit 7 of 0x03 or 0x05 is set, every control on panel_04 or panel_06 is
            // disabled.
            if (reg == 0x03 || reg == 0x05)
                foreach (Control c in (reg == 0x03 ? panel_04 : panel_06).Controls)
                    c.Enabled = value < 0x80;
            if (reg == 0x0C)
            {
                // Bits 5..3 are the ID and bits 2..0 the revision: 0x2A gives ID 5, rev 2.
                tbox_0c_id.Text = (value >> 3 & 7).ToString();
                tbox_0c_rev.Text = (value & 7).ToString();
            }
            if (reg == 0x0D)
            {
                // Scales 0x03's flash current by (code+1)/128. With 0x03 at 127 (1499.975 mA) and
                // a 0x0D code of 63, LED1 shows 749.99mA. This relies on regs[3] and regs[4] being
                // cached already, which ReadAll ensures by showing them before 0x0D.
                tbox_0d_led1.Text = MilliAmps(Current(3, regs[3] & 0x7F) * (code + 1) / 128);
                // LED2 uses 0x03's code instead of 0x04's while bit 7 of 0x03 is set.
                tbox_0d_led2.Text = MilliAmps(Current(4, regs[regs[3] >= 0x80 ? 3 : 4] & 0x7F) * (code + 1) / 128);
            }
            settingPanels = false;
        }

        /// <summary>On: LightSkyBlue, Tag "0"; off: Gainsboro, Tag "1".</summary>
        private static void ShowToggle(Button button, bool on, string offText, string onText)
        {
            button.BackColor = on ? Color.LightSkyBlue : Color.Gainsboro;
            // SquareWave and btn_torchenable_Click treat Tag "1" as off, so the next click starts
            // the output.
            button.Tag = on ? "0" : "1";
            button.Text = on ? onText : offText;
        }

        // ---- register panels ----

        private void Toggle(object sender)
        {
            var t = toggles[(Button)sender];
            // Flips the bit in the cache only; the chip changes when that register's write button
            // is pressed.
            regs[t.reg] ^= (byte)(1 << t.bit);
            ShowPanel(t.reg);
        }

        private void SetField(object sender)
        {
            var box = (ComboBox)sender;
            // A SelectedIndex of -1 (no selection) is skipped, as is any change made while panels
            // are being redrawn.
            if (settingPanels || box.SelectedIndex < 0)
                return;
            var f = fields[box];
            // Clears the field, then ORs in the index: 0x1F with flashtimer index 3 gives 0x1F &
            // ~0x0F | 3 = 0x13.
            regs[f.reg] = (byte)(regs[f.reg] & ~(f.mask << f.shift) | box.SelectedIndex << f.shift);
            ShowPanel(f.reg);
        }

        private void SetCode(int reg)
        {
            if (settingPanels)
                return;
            // NumberStyles.None accepts plain digits only, so signs, spaces and empty text fail,
            // and 128 or more is refused; regs is left unchanged.
            if (!int.TryParse(codes[reg - 3].Text, NumberStyles.None, CultureInfo.InvariantCulture, out int code) || code > 127)
            {
                Status($"Reg 0x{reg:X2}: the brightness code is a whole number from 0 to 127");
                return;
            }
            // Keeps bit 7 and replaces the code: 0x85 with code 20 gives 0x94.
            regs[reg] = (byte)(regs[reg] & 0x80 | code);
            ShowPanel(reg);
        }

        private void btn_write_Click(object sender, EventArgs e)
        {
            // The write button's Tag holds its register number in decimal digits; only that one
            // cached byte is sent.
            int reg = int.Parse((string)((Button)sender).Tag);
            WriteRegisters(reg, new[] { regs[reg] });
        }

        private void btn_01_txpin_Click(object sender, EventArgs e) { Toggle(sender); }
        private void btn_01_strobetype_Click(object sender, EventArgs e) { Toggle(sender); }
        private void btn_01_strobepin_Click(object sender, EventArgs e) { Toggle(sender); }
        private void btn_01_torchntc_Click(object sender, EventArgs e) { Toggle(sender); }
        private void btn_01_m1_Click(object sender, EventArgs e) { Toggle(sender); }
        private void btn_01_m0_Click(object sender, EventArgs e) { Toggle(sender); }
        private void btn_01_led2_Click(object sender, EventArgs e) { Toggle(sender); }
        private void btn_01_led1_Click(object sender, EventArgs e) { Toggle(sender); }
        private void btn_02_uvlo_Click(object sender, EventArgs e) { Toggle(sender); }
        private void btn_02_ivfm_Click(object sender, EventArgs e) { Toggle(sender); }
        private void btn_03_led1to2_Click(object sender, EventArgs e) { Toggle(sender); }
        private void btn_05_led1to2_Click(object sender, EventArgs e) { Toggle(sender); }
        private void btn_07_ledshort_Click(object sender, EventArgs e) { Toggle(sender); }
        private void btn_07_boost_Click(object sender, EventArgs e) { Toggle(sender); }
        private void btn_07_fsw_Click(object sender, EventArgs e) { Toggle(sender); }
        private void btn_07_icl_Click(object sender, EventArgs e) { Toggle(sender); }
        private void btn_09_activehigh_Click(object sender, EventArgs e) { Toggle(sender); }
        private void btn_09_ntc_open_Click(object sender, EventArgs e) { Toggle(sender); }
        private void btn_09_ntc_short_Click(object sender, EventArgs e) { Toggle(sender); }
        private void btn_09_torch_Click(object sender, EventArgs e) { Toggle(sender); }

        private void cbox_02_ivfmlevel_SelectedIndexChanged(object sender, EventArgs e) { SetField(sender); }
        private void cbox_02_ivfmmode_SelectedIndexChanged(object sender, EventArgs e) { SetField(sender); }
        private void cbox_08_torchramp_SelectedIndexChanged(object sender, EventArgs e) { SetField(sender); }
        private void cbox_08_flashtimer_SelectedIndexChanged(object sender, EventArgs e) { SetField(sender); }
        private void cbox_09_ntc_threadhold_SelectedIndexChanged(object sender, EventArgs e) { SetField(sender); }

        /// <summary>
        /// The trackbar sets the code text, whose TextChanged handler runs SetCode, so slider and
        /// typed codes follow the same path.
        /// </summary>
        private void tbar_03_brightness_Scroll(object sender, EventArgs e) { tbox_03_brc.Text = tbar_03_brightness.Value.ToString(); }
        private void tbar_04_brightness_Scroll(object sender, EventArgs e) { tbox_04_brc.Text = tbar_04_brightness.Value.ToString(); }
        private void tbar_05_brightness_Scroll(object sender, EventArgs e) { tbox_05_brc.Text = tbar_05_brightness.Value.ToString(); }
        private void tbar_06_brightness_Scroll(object sender, EventArgs e) { tbox_06_brc.Text = tbar_06_brightness.Value.ToString(); }
        private void tbox_03_brc_TextChanged(object sender, EventArgs e) { SetCode(0x03); }
        private void tbox_04_brc_TextChanged(object sender, EventArgs e) { SetCode(0x04); }
        private void tbox_05_brc_TextChanged(object sender, EventArgs e) { SetCode(0x05); }
        private void tbox_06_brc_TextChanged(object sender, EventArgs e) { SetCode(0x06); }

        private void btn_07_reset_Click(object sender, EventArgs e)
        {
            // Sets bit 7 over the cached 0x07 value. Send is used alone, so there is no read-back
            // comparison; ReadAll then shows what the chip holds.
            string error = Send(Slave, 0x07, new[] { (byte)(regs[7] | 0x80) });
            if (error != null)
                Status("Software reset: " + error);
            else if (ReadAll())
                Status("Software reset: registers back at power-on");
        }

        private void pbox_tt_Click(object sender, EventArgs e)
        {
            // Only the torch displays are redrawn from the cache; nothing is sent to the chip.
            tt = !tt;
            ShowPanel(0x05);
            ShowPanel(0x06);
            Status((tt ? "AL3644TT" : "AL3644") + " selected for the torch currents");
        }

        // ---- read-only registers ----

        private void btn_0a_read_Click(object sender, EventArgs e)
        {
            // Two bytes from 0x0A fill the check boxes of both flag registers.
            if (ReadRegisters(0x0A, 2))
                Status("Flags 0x0A/0x0B read");
        }

        private void btn_0c_read_Click(object sender, EventArgs e)
        {
            if (ReadRegisters(0x0C, 1))
                Status("Device ID 0x0C read");
        }

        private void btn_0d_read_Click(object sender, EventArgs e)
        {
            if (ReadRegisters(0x0D, 1))
                Status("Last flash 0x0D read");
        }

        // ---- Read/Write Reg Data ----

        private void btn_reg_read_Click(object sender, EventArgs e)
        {
            if (ReadAll())
                Status("Registers 0x01-0x0D read");
        }

        private void btn_reg_write_Click(object sender, EventArgs e)
        {
            // Only 0x01-0x09 are sent from the boxes; 0x0A-0x0D are left out of the write.
            var values = new byte[9];
            for (int i = 0; i < values.Length; i++)
                if (!ParseHex(regBoxes[i + 1].Text, out values[i]))
                {
                    Status($"Reg 0x{i + 1:X2}: \"{regBoxes[i + 1].Text}\" is not a hex byte; nothing written");
                    return;
                }
            WriteRegisters(0x01, values);
        }

        private void cbox_reread_CheckedChanged(object sender, EventArgs e)
        {
            onErrorReread = cbox_reread.Checked;
        }

        // ---- I2C ----

        private bool I2cTarget(out byte slave, out byte reg)
        {
            // reg needs a value before the && chain, which skips the second ParseHex when the
            // slave address fails.
            reg = 0;
            // A slave address of 80 or more is refused, since only 7-bit addresses are accepted.
            bool ok = ParseHex(tbox_i2c_slaveaddress.Text, out slave) && slave <= 0x7F && ParseHex(tbox_i2c_internaladdress.Text, out reg);
            if (!ok)
                Status("I2C: the slave address (7-bit, 00-7F) and the internal address (00-FF) are hex");
            return ok;
        }

        private void btn_i2c_read_Click(object sender, EventArgs e)
        {
            if (!I2cTarget(out byte slave, out byte reg))
                return;
            // Zero and non-digits are refused; no upper bound on the count is checked here.
            if (!int.TryParse(tbox_i2c_bytetoread.Text, NumberStyles.None, CultureInfo.InvariantCulture, out int count) || count == 0)
            {
                Status("I2C: the byte count to read is a whole number from 1 on");
                return;
            }
            // ReadBytes reports its own failures, so a null result simply ends the handler.
            byte[] data = ReadBytes(slave, reg, count);
            if (data == null)
                return;
            tbox_i2c_data.Text = Hex(data);
            Status($"Read {count} byte(s) from 0x{slave:X2} at 0x{reg:X2}");
        }

        private void btn_i2c_write_Click(object sender, EventArgs e)
        {
            if (!I2cTarget(out byte slave, out byte reg))
                return;
            // Empty entries are dropped, so repeated spaces are allowed; only spaces separate
            // bytes.
            string[] parts = tbox_i2c_data.Text.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            var data = new byte[parts.Length];
            // Empty text leaves ok false, and the loop stops at the first part that is not a hex
            // byte.
            bool ok = parts.Length > 0;
            for (int i = 0; ok && i < parts.Length; i++)
                ok = ParseHex(parts[i], out data[i]);
            if (!ok)
                Status("I2C: the data are hex bytes separated by spaces");
            else
                Write(slave, reg, data);
        }

        // ---- signal pins ----

        /// <summary>Shows a square wave's period and high time; a hz that is not a positive number shows "?ms".</summary>
        private bool ShowPeriod(TextBox hzBox, NumericUpDown duty, TextBox msBox, out double hz)
        {
            bool ok = ParsePositive(hzBox.Text, out hz);
            // Computed before the check. When ok is false the result is unused, and dividing a
            // double by zero gives infinity rather than an exception.
            double period = 1000 / hz;
            // For example, 50 hz at 25 % gives "20ms period, 5ms high".
            msBox.Text = ok ? $"{period:0.##}ms period, {period * (double)duty.Value / 100:0.##}ms high" : "?ms";
            if (!ok)
                Status($"\"{hzBox.Text}\" hz is not a positive number");
            return ok;
        }

        /// <summary>Starts or stops a square wave on the pin.</summary>
        private void SquareWave(Button button, string pin, TextBox hzBox, NumericUpDown duty, TextBox msBox)
        {
            // Tag "1" means the output is shown stopped, so this click starts it.
            bool on = (string)button.Tag == "1";
            double hz = 0;
            // Stopping skips ShowPeriod, so the kit receives hz 0. With no kit, the button is left
            // unchanged.
            if (!HasKit() || on && !ShowPeriod(hzBox, duty, msBox, out hz))
                return;
            kit.SquareWave(pin, hz, duty.Value);
            // Passing the current text for both states keeps the label and changes only the colour
            // and Tag.
            ShowToggle(button, on, button.Text, button.Text);
            Status(on ? $"{pin}: {hz} hz {duty.Value} % square wave sent" : pin + ": square wave stopped");
        }

        private void btn_extstrobe_Click(object sender, EventArgs e)
        {
            // Sends a single pulse of the given length in ms rather than a repeating wave.
            if (!ParsePositive(tbox_extstrobe.Text, out double ms))
                Status($"Ext Strobe: \"{tbox_extstrobe.Text}\" ms is not a positive number");
            else if (HasKit())
            {
                kit.StrobePulse(ms);
                Status($"STROBE: one {ms} ms pulse sent");
            }
        }

        private void btn_torchenable_Click(object sender, EventArgs e)
        {
            // The new state follows from Tag as in SquareWave; the button changes only after the
            // kit has been told.
            bool on = (string)btn_torchenable.Tag == "1";
            if (!HasKit())
                return;
            kit.Torch(on);
            ShowToggle(btn_torchenable, on, btn_torchenable.Text, btn_torchenable.Text);
            Status("TORCH pin " + (on ? "on" : "off"));
        }

        private void btn_ipstrobe_Click(object sender, EventArgs e)
        {
            SquareWave(btn_ipstrobe, "STROBE", tbox_hz_irstrobe, numericUpDown_irstrobe, textBox_ms_ir);
        }

        private void btn_txenable_Click(object sender, EventArgs e)
        {
            SquareWave(btn_txenable, "TX", tbox_hz_tx, numericUpDown_tx, textBox_ms_tx);
        }

        /// <summary>
        /// Any change to hz or duty recomputes the displayed period, and a bad hz also sets a
        /// status message.
        /// </summary>
        private void tbox_hz_irstrobe_TextChanged(object sender, EventArgs e) { ShowPeriod(tbox_hz_irstrobe, numericUpDown_irstrobe, textBox_ms_ir, out _); }
        private void numericUpDown_irstrobe_ValueChanged(object sender, EventArgs e) { ShowPeriod(tbox_hz_irstrobe, numericUpDown_irstrobe, textBox_ms_ir, out _); }
        private void tbox_hz_tx_TextChanged(object sender, EventArgs e) { ShowPeriod(tbox_hz_tx, numericUpDown_tx, textBox_ms_tx, out _); }
        private void numericUpDown_tx_ValueChanged(object sender, EventArgs e) { ShowPeriod(tbox_hz_tx, numericUpDown_tx, textBox_ms_tx, out _); }
    }
}
