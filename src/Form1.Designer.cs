using System;

namespace AL3644kit
{
    public partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.MainPanel = new System.Windows.Forms.TableLayoutPanel();
            this.panel_left = new System.Windows.Forms.TableLayoutPanel();
            this.panel17 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel22 = new System.Windows.Forms.TableLayoutPanel();
            this.cbox_08_flashtimer = new System.Windows.Forms.ComboBox();
            this.cbox_08_torchramp = new System.Windows.Forms.ComboBox();
            this.btn_08_write = new System.Windows.Forms.Button();
            this.label76 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.lb_08 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.panel16 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel21 = new System.Windows.Forms.TableLayoutPanel();
            this.lb_07 = new System.Windows.Forms.Label();
            this.btn_07_icl = new System.Windows.Forms.Button();
            this.btn_07_ledshort = new System.Windows.Forms.Button();
            this.btn_07_fsw = new System.Windows.Forms.Button();
            this.btn_07_boost = new System.Windows.Forms.Button();
            this.btn_07_reset = new System.Windows.Forms.Button();
            this.btn_07_write = new System.Windows.Forms.Button();
            this.label79 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.panel15 = new System.Windows.Forms.Panel();
            this.panel_06 = new System.Windows.Forms.TableLayoutPanel();
            this.lb_06 = new System.Windows.Forms.Label();
            this.tbar_06_brightness = new System.Windows.Forms.TrackBar();
            this.tbox_06_diode = new System.Windows.Forms.TextBox();
            this.tbox_06_brc = new System.Windows.Forms.TextBox();
            this.btn_06_write = new System.Windows.Forms.Button();
            this.label73 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.panel14 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel19 = new System.Windows.Forms.TableLayoutPanel();
            this.lb_05 = new System.Windows.Forms.Label();
            this.btn_05_led1to2 = new System.Windows.Forms.Button();
            this.tbar_05_brightness = new System.Windows.Forms.TrackBar();
            this.tbox_05_diode = new System.Windows.Forms.TextBox();
            this.tbox_05_brc = new System.Windows.Forms.TextBox();
            this.btn_05_write = new System.Windows.Forms.Button();
            this.label68 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.panel13 = new System.Windows.Forms.Panel();
            this.panel_04 = new System.Windows.Forms.TableLayoutPanel();
            this.lb_04 = new System.Windows.Forms.Label();
            this.tbar_04_brightness = new System.Windows.Forms.TrackBar();
            this.tbox_04_diode = new System.Windows.Forms.TextBox();
            this.tbox_04_brc = new System.Windows.Forms.TextBox();
            this.btn_04_write = new System.Windows.Forms.Button();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.panel12 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel17 = new System.Windows.Forms.TableLayoutPanel();
            this.lb_03 = new System.Windows.Forms.Label();
            this.btn_03_led1to2 = new System.Windows.Forms.Button();
            this.tbox_03_diode = new System.Windows.Forms.TextBox();
            this.tbox_03_brc = new System.Windows.Forms.TextBox();
            this.btn_03_write = new System.Windows.Forms.Button();
            this.label62 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.tbar_03_brightness = new System.Windows.Forms.TrackBar();
            this.label56 = new System.Windows.Forms.Label();
            this.panel11 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel16 = new System.Windows.Forms.TableLayoutPanel();
            this.lb_02 = new System.Windows.Forms.Label();
            this.cbox_02_ivfmmode = new System.Windows.Forms.ComboBox();
            this.btn_02_ivfm = new System.Windows.Forms.Button();
            this.cbox_02_ivfmlevel = new System.Windows.Forms.ComboBox();
            this.btn_02_uvlo = new System.Windows.Forms.Button();
            this.btn_02_write = new System.Windows.Forms.Button();
            this.label58 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel18 = new System.Windows.Forms.TableLayoutPanel();
            this.label45 = new System.Windows.Forms.Label();
            this.lb_01_status = new System.Windows.Forms.Label();
            this.tableLayoutPanel15 = new System.Windows.Forms.TableLayoutPanel();
            this.lb_01 = new System.Windows.Forms.Label();
            this.btn_01_txpin = new System.Windows.Forms.Button();
            this.btn_01_led1 = new System.Windows.Forms.Button();
            this.btn_01_led2 = new System.Windows.Forms.Button();
            this.btn_01_m0 = new System.Windows.Forms.Button();
            this.btn_01_m1 = new System.Windows.Forms.Button();
            this.btn_01_torchntc = new System.Windows.Forms.Button();
            this.btn_01_strobepin = new System.Windows.Forms.Button();
            this.btn_01_strobetype = new System.Windows.Forms.Button();
            this.btn_01_write = new System.Windows.Forms.Button();
            this.label52 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.lb_txpin = new System.Windows.Forms.Label();
            this.panel_right = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panel_rightlist = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel14 = new System.Windows.Forms.TableLayoutPanel();
            this.tbox_version = new System.Windows.Forms.TextBox();
            this.tbox_serialnumber = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.pbox_tt = new System.Windows.Forms.PictureBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel13 = new System.Windows.Forms.TableLayoutPanel();
            this.textBox_ms_torch = new System.Windows.Forms.TextBox();
            this.numericUpDown_tx = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_irstrobe = new System.Windows.Forms.NumericUpDown();
            this.label88 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.textBox_ms_ir = new System.Windows.Forms.TextBox();
            this.tbox_hz_torch = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.textBox_ms_tx = new System.Windows.Forms.TextBox();
            this.tbox_hz_tx = new System.Windows.Forms.TextBox();
            this.tbox_hz_irstrobe = new System.Windows.Forms.TextBox();
            this.tbox_extstrobe = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.btn_torchenable = new System.Windows.Forms.Button();
            this.btn_txenable = new System.Windows.Forms.Button();
            this.btn_ipstrobe = new System.Windows.Forms.Button();
            this.btn_extstrobe = new System.Windows.Forms.Button();
            this.label37 = new System.Windows.Forms.Label();
            this.numericUpDown_torch = new System.Windows.Forms.NumericUpDown();
            this.panel7 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            this.btn_reg_write = new System.Windows.Forms.Button();
            this.tbox_reg0d = new System.Windows.Forms.TextBox();
            this.tbox_reg0c = new System.Windows.Forms.TextBox();
            this.tbox_reg0b = new System.Windows.Forms.TextBox();
            this.tbox_reg0a = new System.Windows.Forms.TextBox();
            this.tbox_reg09 = new System.Windows.Forms.TextBox();
            this.tbox_reg08 = new System.Windows.Forms.TextBox();
            this.tbox_reg07 = new System.Windows.Forms.TextBox();
            this.tbox_reg06 = new System.Windows.Forms.TextBox();
            this.tbox_reg05 = new System.Windows.Forms.TextBox();
            this.tbox_reg04 = new System.Windows.Forms.TextBox();
            this.tbox_reg03 = new System.Windows.Forms.TextBox();
            this.tbox_reg02 = new System.Windows.Forms.TextBox();
            this.btn_reg_read = new System.Windows.Forms.Button();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.tbox_reg01 = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.cbox_reread = new System.Windows.Forms.CheckBox();
            this.lb_hid_status = new System.Windows.Forms.Label();
            this.tbox_status = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.tbox_0c_rev = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbox_0c_id = new System.Windows.Forms.TextBox();
            this.btn_0c_read = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.lb_09 = new System.Windows.Forms.Label();
            this.btn_09_torch = new System.Windows.Forms.Button();
            this.btn_09_ntc_short = new System.Windows.Forms.Button();
            this.btn_09_ntc_open = new System.Windows.Forms.Button();
            this.btn_09_activehigh = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.btn_09_write = new System.Windows.Forms.Button();
            this.cbox_09_ntc_threadhold = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.ckbox_temptrip = new System.Windows.Forms.CheckBox();
            this.ckbox_ovp = new System.Windows.Forms.CheckBox();
            this.ckbox_ivfm = new System.Windows.Forms.CheckBox();
            this.ckbox_ntcopen = new System.Windows.Forms.CheckBox();
            this.ckbox_ntcshort = new System.Windows.Forms.CheckBox();
            this.ckbox_timeout = new System.Windows.Forms.CheckBox();
            this.ckbox_uvlo = new System.Windows.Forms.CheckBox();
            this.ckbox_tsd = new System.Windows.Forms.CheckBox();
            this.ckbox_icl = new System.Windows.Forms.CheckBox();
            this.ckbox_led2short = new System.Windows.Forms.CheckBox();
            this.ckbox_led1short = new System.Windows.Forms.CheckBox();
            this.ckbox_outshort = new System.Windows.Forms.CheckBox();
            this.ckbox_txint = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.btn_0a_read = new System.Windows.Forms.Button();
            this.tbox_0b = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tbox_0a = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.label16 = new System.Windows.Forms.Label();
            this.tbox_i2c_bytetoread = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.tbox_i2c_internaladdress = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.tbox_i2c_slaveaddress = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.btn_i2c_write = new System.Windows.Forms.Button();
            this.btn_i2c_read = new System.Windows.Forms.Button();
            this.label17 = new System.Windows.Forms.Label();
            this.tbox_i2c_data = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            this.tbox_0d = new System.Windows.Forms.TextBox();
            this.btn_0d_read = new System.Windows.Forms.Button();
            this.tbox_0d_led2 = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.tbox_0d_led1 = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.MainPanel.SuspendLayout();
            this.panel_left.SuspendLayout();
            this.panel17.SuspendLayout();
            this.tableLayoutPanel22.SuspendLayout();
            this.panel16.SuspendLayout();
            this.tableLayoutPanel21.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel_06.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbar_06_brightness)).BeginInit();
            this.panel14.SuspendLayout();
            this.tableLayoutPanel19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbar_05_brightness)).BeginInit();
            this.panel13.SuspendLayout();
            this.panel_04.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbar_04_brightness)).BeginInit();
            this.panel12.SuspendLayout();
            this.tableLayoutPanel17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbar_03_brightness)).BeginInit();
            this.panel11.SuspendLayout();
            this.tableLayoutPanel16.SuspendLayout();
            this.panel10.SuspendLayout();
            this.tableLayoutPanel18.SuspendLayout();
            this.tableLayoutPanel15.SuspendLayout();
            this.panel_right.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel_rightlist.SuspendLayout();
            this.tableLayoutPanel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbox_tt)).BeginInit();
            this.panel8.SuspendLayout();
            this.tableLayoutPanel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_tx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_irstrobe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_torch)).BeginInit();
            this.panel7.SuspendLayout();
            this.tableLayoutPanel11.SuspendLayout();
            this.panel5.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.panel3.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.panel4.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.panel6.SuspendLayout();
            this.tableLayoutPanel12.SuspendLayout();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.MainPanel.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Outset;
            this.MainPanel.ColumnCount = 2;
            this.MainPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.MainPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.MainPanel.Controls.Add(this.panel_left, 0, 0);
            this.MainPanel.Controls.Add(this.panel_right, 1, 0);
            this.MainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainPanel.Location = new System.Drawing.Point(0, 0);
            this.MainPanel.Margin = new System.Windows.Forms.Padding(0);
            this.MainPanel.Name = "MainPanel";
            this.MainPanel.RowCount = 1;
            this.MainPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.MainPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.MainPanel.Size = new System.Drawing.Size(1008, 662);
            this.MainPanel.TabIndex = 0;
            // 
            // panel_left
            // 
            this.panel_left.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Inset;
            this.panel_left.ColumnCount = 1;
            this.panel_left.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.panel_left.Controls.Add(this.panel17, 0, 7);
            this.panel_left.Controls.Add(this.panel16, 0, 6);
            this.panel_left.Controls.Add(this.panel15, 0, 5);
            this.panel_left.Controls.Add(this.panel14, 0, 4);
            this.panel_left.Controls.Add(this.panel13, 0, 3);
            this.panel_left.Controls.Add(this.panel12, 0, 2);
            this.panel_left.Controls.Add(this.panel11, 0, 1);
            this.panel_left.Controls.Add(this.panel10, 0, 0);
            this.panel_left.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_left.Location = new System.Drawing.Point(5, 5);
            this.panel_left.Name = "panel_left";
            this.panel_left.RowCount = 8;
            this.panel_left.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.panel_left.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.panel_left.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.panel_left.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.panel_left.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.panel_left.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.panel_left.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.panel_left.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.panel_left.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.panel_left.Size = new System.Drawing.Size(495, 652);
            this.panel_left.TabIndex = 0;
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.tableLayoutPanel22);
            this.panel17.Controls.Add(this.label86);
            this.panel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel17.Location = new System.Drawing.Point(2, 569);
            this.panel17.Margin = new System.Windows.Forms.Padding(0);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(491, 81);
            this.panel17.TabIndex = 12;
            // 
            // tableLayoutPanel22
            // 
            this.tableLayoutPanel22.ColumnCount = 6;
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 9F));
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 9F));
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 77F));
            this.tableLayoutPanel22.Controls.Add(this.cbox_08_flashtimer, 3, 1);
            this.tableLayoutPanel22.Controls.Add(this.cbox_08_torchramp, 1, 1);
            this.tableLayoutPanel22.Controls.Add(this.btn_08_write, 5, 0);
            this.tableLayoutPanel22.Controls.Add(this.label76, 3, 0);
            this.tableLayoutPanel22.Controls.Add(this.label78, 1, 0);
            this.tableLayoutPanel22.Controls.Add(this.lb_08, 5, 1);
            this.tableLayoutPanel22.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanel22.Location = new System.Drawing.Point(0, 21);
            this.tableLayoutPanel22.Name = "tableLayoutPanel22";
            this.tableLayoutPanel22.RowCount = 3;
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.tableLayoutPanel22.Size = new System.Drawing.Size(491, 60);
            this.tableLayoutPanel22.TabIndex = 7;
            // 
            // cbox_08_flashtimer
            // 
            this.cbox_08_flashtimer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbox_08_flashtimer.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.cbox_08_flashtimer.FormattingEnabled = true;
            this.cbox_08_flashtimer.Items.AddRange(new object[] {
            "\"0000\"-  10  ms",
            "\"0001\"-  20  ms",
            "\"0010\"-  30  ms",
            "\"0011\"-  40  ms",
            "\"0100\"-  50  ms",
            "\"0101\"-  60  ms",
            "\"0110\"-  70  ms",
            "\"0111\"-  80  ms",
            "\"1000\"-  90  ms",
            "\"1001\"-100  ms",
            "\"1010\"-150  ms",
            "\"1011\"-200  ms",
            "\"1100\"-250  ms",
            "\"1101\"-300  ms",
            "\"1110\"-350  ms",
            "\"1111\"-400  ms"});
            this.cbox_08_flashtimer.Location = new System.Drawing.Point(139, 29);
            this.cbox_08_flashtimer.Margin = new System.Windows.Forms.Padding(1);
            this.cbox_08_flashtimer.Name = "cbox_08_flashtimer";
            this.cbox_08_flashtimer.Size = new System.Drawing.Size(158, 20);
            this.cbox_08_flashtimer.TabIndex = 17;
            this.cbox_08_flashtimer.Text = "\"0000\"-  10  ms";
            this.cbox_08_flashtimer.SelectedIndexChanged += new System.EventHandler(this.cbox_08_flashtimer_SelectedIndexChanged);
            // 
            // cbox_08_torchramp
            // 
            this.cbox_08_torchramp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbox_08_torchramp.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.cbox_08_torchramp.FormattingEnabled = true;
            this.cbox_08_torchramp.Items.AddRange(new object[] {
            "\"000\"-No Ramp",
            "\"001\"-  1  ms",
            "\"010\"- 32 ms",
            "\"011\"- 64 ms",
            "\"100\"-128ms",
            "\"101\"-256ms",
            "\"110\"-512ms",
            "\"111\"-1024ms"});
            this.cbox_08_torchramp.Location = new System.Drawing.Point(10, 29);
            this.cbox_08_torchramp.Margin = new System.Windows.Forms.Padding(1);
            this.cbox_08_torchramp.Name = "cbox_08_torchramp";
            this.cbox_08_torchramp.Size = new System.Drawing.Size(118, 20);
            this.cbox_08_torchramp.TabIndex = 15;
            this.cbox_08_torchramp.Text = "\"000\"-No Ramp";
            this.cbox_08_torchramp.SelectedIndexChanged += new System.EventHandler(this.cbox_08_torchramp_SelectedIndexChanged);
            // 
            // btn_08_write
            // 
            this.btn_08_write.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_08_write.Font = new System.Drawing.Font("新細明體", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_08_write.Location = new System.Drawing.Point(414, 0);
            this.btn_08_write.Margin = new System.Windows.Forms.Padding(0);
            this.btn_08_write.Name = "btn_08_write";
            this.btn_08_write.Size = new System.Drawing.Size(77, 28);
            this.btn_08_write.TabIndex = 11;
            this.btn_08_write.Tag = "8";
            this.btn_08_write.Text = "WRITE";
            this.btn_08_write.UseVisualStyleBackColor = true;
            this.btn_08_write.Click += new System.EventHandler(this.btn_write_Click);
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label76.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label76.Location = new System.Drawing.Point(141, 0);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(154, 28);
            this.label76.TabIndex = 6;
            this.label76.Text = "Flash Time-out Timer";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label78.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label78.Location = new System.Drawing.Point(12, 0);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(114, 28);
            this.label78.TabIndex = 4;
            this.label78.Text = "Torch Ramp Time";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lb_08
            // 
            this.lb_08.AutoSize = true;
            this.lb_08.BackColor = System.Drawing.Color.Aqua;
            this.lb_08.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lb_08.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb_08.Font = new System.Drawing.Font("新細明體", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.lb_08.Location = new System.Drawing.Point(419, 32);
            this.lb_08.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.lb_08.Name = "lb_08";
            this.lb_08.Size = new System.Drawing.Size(67, 20);
            this.lb_08.TabIndex = 18;
            this.lb_08.Text = "00";
            this.lb_08.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Dock = System.Windows.Forms.DockStyle.Top;
            this.label86.Location = new System.Drawing.Point(0, 0);
            this.label86.Name = "label86";
            this.label86.Padding = new System.Windows.Forms.Padding(5, 5, 0, 0);
            this.label86.Size = new System.Drawing.Size(170, 17);
            this.label86.TabIndex = 6;
            this.label86.Text = "Reg:0x08 Timing Config Register";
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.tableLayoutPanel21);
            this.panel16.Controls.Add(this.label84);
            this.panel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel16.Location = new System.Drawing.Point(2, 488);
            this.panel16.Margin = new System.Windows.Forms.Padding(0);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(491, 79);
            this.panel16.TabIndex = 11;
            // 
            // tableLayoutPanel21
            // 
            this.tableLayoutPanel21.ColumnCount = 10;
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 79F));
            this.tableLayoutPanel21.Controls.Add(this.lb_07, 9, 1);
            this.tableLayoutPanel21.Controls.Add(this.btn_07_icl, 8, 1);
            this.tableLayoutPanel21.Controls.Add(this.btn_07_ledshort, 2, 1);
            this.tableLayoutPanel21.Controls.Add(this.btn_07_fsw, 6, 1);
            this.tableLayoutPanel21.Controls.Add(this.btn_07_boost, 4, 1);
            this.tableLayoutPanel21.Controls.Add(this.btn_07_reset, 0, 1);
            this.tableLayoutPanel21.Controls.Add(this.btn_07_write, 9, 0);
            this.tableLayoutPanel21.Controls.Add(this.label79, 8, 0);
            this.tableLayoutPanel21.Controls.Add(this.label80, 6, 0);
            this.tableLayoutPanel21.Controls.Add(this.label81, 4, 0);
            this.tableLayoutPanel21.Controls.Add(this.label82, 2, 0);
            this.tableLayoutPanel21.Controls.Add(this.label83, 0, 0);
            this.tableLayoutPanel21.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanel21.Location = new System.Drawing.Point(0, 19);
            this.tableLayoutPanel21.Name = "tableLayoutPanel21";
            this.tableLayoutPanel21.RowCount = 2;
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel21.Size = new System.Drawing.Size(491, 60);
            this.tableLayoutPanel21.TabIndex = 6;
            // 
            // lb_07
            // 
            this.lb_07.AutoSize = true;
            this.lb_07.BackColor = System.Drawing.Color.Aqua;
            this.lb_07.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lb_07.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb_07.Font = new System.Drawing.Font("新細明體", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.lb_07.Location = new System.Drawing.Point(417, 33);
            this.lb_07.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.lb_07.Name = "lb_07";
            this.lb_07.Size = new System.Drawing.Size(69, 24);
            this.lb_07.TabIndex = 22;
            this.lb_07.Text = "09";
            this.lb_07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btn_07_icl
            // 
            this.btn_07_icl.BackColor = System.Drawing.Color.LightSkyBlue;
            this.btn_07_icl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_07_icl.Font = new System.Drawing.Font("新細明體", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_07_icl.Location = new System.Drawing.Point(342, 30);
            this.btn_07_icl.Margin = new System.Windows.Forms.Padding(0);
            this.btn_07_icl.Name = "btn_07_icl";
            this.btn_07_icl.Size = new System.Drawing.Size(70, 30);
            this.btn_07_icl.TabIndex = 21;
            this.btn_07_icl.Tag = "0";
            this.btn_07_icl.Text = "2.8A";
            this.btn_07_icl.UseVisualStyleBackColor = false;
            this.btn_07_icl.Click += new System.EventHandler(this.btn_07_icl_Click);
            // 
            // btn_07_ledshort
            // 
            this.btn_07_ledshort.BackColor = System.Drawing.Color.LightSkyBlue;
            this.btn_07_ledshort.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_07_ledshort.Font = new System.Drawing.Font("新細明體", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_07_ledshort.Location = new System.Drawing.Point(93, 30);
            this.btn_07_ledshort.Margin = new System.Windows.Forms.Padding(0);
            this.btn_07_ledshort.Name = "btn_07_ledshort";
            this.btn_07_ledshort.Size = new System.Drawing.Size(70, 30);
            this.btn_07_ledshort.TabIndex = 20;
            this.btn_07_ledshort.Tag = "0";
            this.btn_07_ledshort.Text = "ENABLED";
            this.btn_07_ledshort.UseVisualStyleBackColor = false;
            this.btn_07_ledshort.Click += new System.EventHandler(this.btn_07_ledshort_Click);
            // 
            // btn_07_fsw
            // 
            this.btn_07_fsw.BackColor = System.Drawing.Color.Gainsboro;
            this.btn_07_fsw.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_07_fsw.Font = new System.Drawing.Font("新細明體", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_07_fsw.Location = new System.Drawing.Point(259, 30);
            this.btn_07_fsw.Margin = new System.Windows.Forms.Padding(0);
            this.btn_07_fsw.Name = "btn_07_fsw";
            this.btn_07_fsw.Size = new System.Drawing.Size(70, 30);
            this.btn_07_fsw.TabIndex = 14;
            this.btn_07_fsw.Tag = "1";
            this.btn_07_fsw.Text = "2 Mhz";
            this.btn_07_fsw.UseVisualStyleBackColor = false;
            this.btn_07_fsw.Click += new System.EventHandler(this.btn_07_fsw_Click);
            // 
            // btn_07_boost
            // 
            this.btn_07_boost.BackColor = System.Drawing.Color.Gainsboro;
            this.btn_07_boost.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_07_boost.Font = new System.Drawing.Font("新細明體", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_07_boost.Location = new System.Drawing.Point(176, 30);
            this.btn_07_boost.Margin = new System.Windows.Forms.Padding(0);
            this.btn_07_boost.Name = "btn_07_boost";
            this.btn_07_boost.Size = new System.Drawing.Size(70, 30);
            this.btn_07_boost.TabIndex = 13;
            this.btn_07_boost.Tag = "1";
            this.btn_07_boost.Text = "NORMAL";
            this.btn_07_boost.UseVisualStyleBackColor = false;
            this.btn_07_boost.Click += new System.EventHandler(this.btn_07_boost_Click);
            // 
            // btn_07_reset
            // 
            this.btn_07_reset.BackColor = System.Drawing.Color.Red;
            this.btn_07_reset.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_07_reset.Font = new System.Drawing.Font("新細明體", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_07_reset.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.btn_07_reset.Location = new System.Drawing.Point(0, 30);
            this.btn_07_reset.Margin = new System.Windows.Forms.Padding(0);
            this.btn_07_reset.Name = "btn_07_reset";
            this.btn_07_reset.Size = new System.Drawing.Size(80, 30);
            this.btn_07_reset.TabIndex = 11;
            this.btn_07_reset.Text = "RESET";
            this.btn_07_reset.UseVisualStyleBackColor = false;
            this.btn_07_reset.Click += new System.EventHandler(this.btn_07_reset_Click);
            // 
            // btn_07_write
            // 
            this.btn_07_write.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_07_write.Font = new System.Drawing.Font("新細明體", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_07_write.Location = new System.Drawing.Point(412, 0);
            this.btn_07_write.Margin = new System.Windows.Forms.Padding(0);
            this.btn_07_write.Name = "btn_07_write";
            this.btn_07_write.Size = new System.Drawing.Size(79, 30);
            this.btn_07_write.TabIndex = 10;
            this.btn_07_write.Tag = "7";
            this.btn_07_write.Text = "WRITE";
            this.btn_07_write.UseVisualStyleBackColor = true;
            this.btn_07_write.Click += new System.EventHandler(this.btn_write_Click);
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label79.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label79.Location = new System.Drawing.Point(345, 0);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(64, 30);
            this.label79.TabIndex = 6;
            this.label79.Text = "ICL";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label80.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label80.Location = new System.Drawing.Point(262, 0);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(64, 30);
            this.label80.TabIndex = 5;
            this.label80.Text = "FSW";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label81.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label81.Location = new System.Drawing.Point(179, 0);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(64, 30);
            this.label81.TabIndex = 4;
            this.label81.Text = "Boost Mode";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label82.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label82.Location = new System.Drawing.Point(96, 0);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(64, 30);
            this.label82.TabIndex = 3;
            this.label82.Text = "LED Short";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label83.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label83.Location = new System.Drawing.Point(3, 0);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(74, 30);
            this.label83.TabIndex = 2;
            this.label83.Text = "Software Reset";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Dock = System.Windows.Forms.DockStyle.Top;
            this.label84.Location = new System.Drawing.Point(0, 0);
            this.label84.Name = "label84";
            this.label84.Padding = new System.Windows.Forms.Padding(5, 5, 0, 0);
            this.label84.Size = new System.Drawing.Size(163, 17);
            this.label84.TabIndex = 5;
            this.label84.Text = "Reg:0x07 Boost Config Register";
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.panel_06);
            this.panel15.Controls.Add(this.label77);
            this.panel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel15.Location = new System.Drawing.Point(2, 407);
            this.panel15.Margin = new System.Windows.Forms.Padding(0);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(491, 79);
            this.panel15.TabIndex = 10;
            // 
            // panel_06
            // 
            this.panel_06.ColumnCount = 5;
            this.panel_06.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.panel_06.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.panel_06.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.panel_06.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.panel_06.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.panel_06.Controls.Add(this.lb_06, 4, 1);
            this.panel_06.Controls.Add(this.tbar_06_brightness, 1, 0);
            this.panel_06.Controls.Add(this.tbox_06_diode, 3, 1);
            this.panel_06.Controls.Add(this.tbox_06_brc, 3, 0);
            this.panel_06.Controls.Add(this.btn_06_write, 4, 0);
            this.panel_06.Controls.Add(this.label73, 2, 1);
            this.panel_06.Controls.Add(this.label74, 2, 0);
            this.panel_06.Controls.Add(this.label75, 1, 1);
            this.panel_06.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_06.Location = new System.Drawing.Point(0, 19);
            this.panel_06.Name = "panel_06";
            this.panel_06.RowCount = 2;
            this.panel_06.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.panel_06.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.panel_06.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.panel_06.Size = new System.Drawing.Size(491, 60);
            this.panel_06.TabIndex = 8;
            // 
            // lb_06
            // 
            this.lb_06.AutoSize = true;
            this.lb_06.BackColor = System.Drawing.Color.Aqua;
            this.lb_06.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lb_06.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb_06.Font = new System.Drawing.Font("新細明體", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.lb_06.Location = new System.Drawing.Point(426, 33);
            this.lb_06.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.lb_06.Name = "lb_06";
            this.lb_06.Size = new System.Drawing.Size(60, 24);
            this.lb_06.TabIndex = 26;
            this.lb_06.Text = "3F";
            this.lb_06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbar_06_brightness
            // 
            this.tbar_06_brightness.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.tbar_06_brightness.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbar_06_brightness.Enabled = false;
            this.tbar_06_brightness.Location = new System.Drawing.Point(83, 3);
            this.tbar_06_brightness.Maximum = 127;
            this.tbar_06_brightness.Name = "tbar_06_brightness";
            this.tbar_06_brightness.Size = new System.Drawing.Size(185, 24);
            this.tbar_06_brightness.TabIndex = 25;
            this.tbar_06_brightness.TickFrequency = 8;
            this.tbar_06_brightness.Value = 64;
            this.tbar_06_brightness.Scroll += new System.EventHandler(this.tbar_06_brightness_Scroll);
            // 
            // tbox_06_diode
            // 
            this.tbox_06_diode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbox_06_diode.Enabled = false;
            this.tbox_06_diode.Location = new System.Drawing.Point(354, 33);
            this.tbox_06_diode.Name = "tbox_06_diode";
            this.tbox_06_diode.ReadOnly = true;
            this.tbox_06_diode.Size = new System.Drawing.Size(64, 22);
            this.tbox_06_diode.TabIndex = 22;
            this.tbox_06_diode.Text = "90.33mA";
            this.tbox_06_diode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbox_06_brc
            // 
            this.tbox_06_brc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbox_06_brc.Enabled = false;
            this.tbox_06_brc.Location = new System.Drawing.Point(354, 3);
            this.tbox_06_brc.Name = "tbox_06_brc";
            this.tbox_06_brc.Size = new System.Drawing.Size(64, 22);
            this.tbox_06_brc.TabIndex = 21;
            this.tbox_06_brc.Text = "63";
            this.tbox_06_brc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbox_06_brc.TextChanged += new System.EventHandler(this.tbox_06_brc_TextChanged);
            // 
            // btn_06_write
            // 
            this.btn_06_write.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_06_write.Enabled = false;
            this.btn_06_write.Font = new System.Drawing.Font("新細明體", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_06_write.Location = new System.Drawing.Point(421, 0);
            this.btn_06_write.Margin = new System.Windows.Forms.Padding(0);
            this.btn_06_write.Name = "btn_06_write";
            this.btn_06_write.Size = new System.Drawing.Size(70, 30);
            this.btn_06_write.TabIndex = 19;
            this.btn_06_write.Tag = "6";
            this.btn_06_write.Text = "WRITE";
            this.btn_06_write.UseVisualStyleBackColor = true;
            this.btn_06_write.Click += new System.EventHandler(this.btn_write_Click);
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label73.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label73.Location = new System.Drawing.Point(274, 30);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(74, 30);
            this.label73.TabIndex = 7;
            this.label73.Text = "Diode Current";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label74.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label74.Location = new System.Drawing.Point(274, 0);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(74, 30);
            this.label74.TabIndex = 6;
            this.label74.Text = "BRC#-";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label75.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label75.Location = new System.Drawing.Point(83, 30);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(185, 30);
            this.label75.TabIndex = 5;
            this.label75.Text = "LED2 Torch Brightness";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Dock = System.Windows.Forms.DockStyle.Top;
            this.label77.Location = new System.Drawing.Point(0, 0);
            this.label77.Name = "label77";
            this.label77.Padding = new System.Windows.Forms.Padding(5, 5, 0, 0);
            this.label77.Size = new System.Drawing.Size(159, 17);
            this.label77.TabIndex = 7;
            this.label77.Text = "Reg:0x06 LED2 Torch Register";
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.tableLayoutPanel19);
            this.panel14.Controls.Add(this.label72);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel14.Location = new System.Drawing.Point(2, 326);
            this.panel14.Margin = new System.Windows.Forms.Padding(0);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(491, 79);
            this.panel14.TabIndex = 9;
            // 
            // tableLayoutPanel19
            // 
            this.tableLayoutPanel19.ColumnCount = 5;
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel19.Controls.Add(this.lb_05, 4, 1);
            this.tableLayoutPanel19.Controls.Add(this.btn_05_led1to2, 0, 1);
            this.tableLayoutPanel19.Controls.Add(this.tbar_05_brightness, 1, 0);
            this.tableLayoutPanel19.Controls.Add(this.tbox_05_diode, 3, 1);
            this.tableLayoutPanel19.Controls.Add(this.tbox_05_brc, 3, 0);
            this.tableLayoutPanel19.Controls.Add(this.btn_05_write, 4, 0);
            this.tableLayoutPanel19.Controls.Add(this.label68, 2, 1);
            this.tableLayoutPanel19.Controls.Add(this.label69, 2, 0);
            this.tableLayoutPanel19.Controls.Add(this.label70, 1, 1);
            this.tableLayoutPanel19.Controls.Add(this.label71, 0, 0);
            this.tableLayoutPanel19.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanel19.Location = new System.Drawing.Point(0, 19);
            this.tableLayoutPanel19.Name = "tableLayoutPanel19";
            this.tableLayoutPanel19.RowCount = 2;
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel19.Size = new System.Drawing.Size(491, 60);
            this.tableLayoutPanel19.TabIndex = 8;
            // 
            // lb_05
            // 
            this.lb_05.AutoSize = true;
            this.lb_05.BackColor = System.Drawing.Color.Aqua;
            this.lb_05.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lb_05.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb_05.Font = new System.Drawing.Font("新細明體", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.lb_05.Location = new System.Drawing.Point(426, 35);
            this.lb_05.Margin = new System.Windows.Forms.Padding(5);
            this.lb_05.Name = "lb_05";
            this.lb_05.Size = new System.Drawing.Size(60, 20);
            this.lb_05.TabIndex = 28;
            this.lb_05.Text = "BF";
            this.lb_05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btn_05_led1to2
            // 
            this.btn_05_led1to2.BackColor = System.Drawing.Color.Gainsboro;
            this.btn_05_led1to2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_05_led1to2.Font = new System.Drawing.Font("新細明體", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_05_led1to2.Location = new System.Drawing.Point(0, 30);
            this.btn_05_led1to2.Margin = new System.Windows.Forms.Padding(0);
            this.btn_05_led1to2.Name = "btn_05_led1to2";
            this.btn_05_led1to2.Size = new System.Drawing.Size(80, 30);
            this.btn_05_led1to2.TabIndex = 27;
            this.btn_05_led1to2.Tag = "1";
            this.btn_05_led1to2.Text = "ILED1=ILED2";
            this.btn_05_led1to2.UseVisualStyleBackColor = false;
            this.btn_05_led1to2.Click += new System.EventHandler(this.btn_05_led1to2_Click);
            // 
            // tbar_05_brightness
            // 
            this.tbar_05_brightness.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.tbar_05_brightness.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbar_05_brightness.Location = new System.Drawing.Point(83, 3);
            this.tbar_05_brightness.Maximum = 127;
            this.tbar_05_brightness.Name = "tbar_05_brightness";
            this.tbar_05_brightness.Size = new System.Drawing.Size(185, 24);
            this.tbar_05_brightness.TabIndex = 26;
            this.tbar_05_brightness.TickFrequency = 8;
            this.tbar_05_brightness.Value = 64;
            this.tbar_05_brightness.Scroll += new System.EventHandler(this.tbar_05_brightness_Scroll);
            // 
            // tbox_05_diode
            // 
            this.tbox_05_diode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbox_05_diode.Location = new System.Drawing.Point(354, 33);
            this.tbox_05_diode.Name = "tbox_05_diode";
            this.tbox_05_diode.ReadOnly = true;
            this.tbox_05_diode.Size = new System.Drawing.Size(64, 22);
            this.tbox_05_diode.TabIndex = 22;
            this.tbox_05_diode.Text = "90.33mA";
            this.tbox_05_diode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbox_05_brc
            // 
            this.tbox_05_brc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbox_05_brc.Location = new System.Drawing.Point(354, 3);
            this.tbox_05_brc.Name = "tbox_05_brc";
            this.tbox_05_brc.Size = new System.Drawing.Size(64, 22);
            this.tbox_05_brc.TabIndex = 21;
            this.tbox_05_brc.Text = "63";
            this.tbox_05_brc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbox_05_brc.TextChanged += new System.EventHandler(this.tbox_05_brc_TextChanged);
            // 
            // btn_05_write
            // 
            this.btn_05_write.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_05_write.Font = new System.Drawing.Font("新細明體", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_05_write.Location = new System.Drawing.Point(421, 0);
            this.btn_05_write.Margin = new System.Windows.Forms.Padding(0);
            this.btn_05_write.Name = "btn_05_write";
            this.btn_05_write.Size = new System.Drawing.Size(70, 30);
            this.btn_05_write.TabIndex = 19;
            this.btn_05_write.Tag = "5";
            this.btn_05_write.Text = "WRITE";
            this.btn_05_write.UseVisualStyleBackColor = true;
            this.btn_05_write.Click += new System.EventHandler(this.btn_write_Click);
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label68.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label68.Location = new System.Drawing.Point(274, 30);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(74, 30);
            this.label68.TabIndex = 7;
            this.label68.Text = "Diode Current";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label69.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label69.Location = new System.Drawing.Point(274, 0);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(74, 30);
            this.label69.TabIndex = 6;
            this.label69.Text = "BRC#-";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label70.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label70.Location = new System.Drawing.Point(83, 30);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(185, 30);
            this.label70.TabIndex = 5;
            this.label70.Text = "LED1 Torch Brightness";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label71.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label71.Location = new System.Drawing.Point(3, 0);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(74, 30);
            this.label71.TabIndex = 4;
            this.label71.Text = "LED2Override";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Dock = System.Windows.Forms.DockStyle.Top;
            this.label72.Location = new System.Drawing.Point(0, 0);
            this.label72.Name = "label72";
            this.label72.Padding = new System.Windows.Forms.Padding(5, 5, 0, 0);
            this.label72.Size = new System.Drawing.Size(159, 17);
            this.label72.TabIndex = 7;
            this.label72.Text = "Reg:0x05 LED1 Torch Register";
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.panel_04);
            this.panel13.Controls.Add(this.label67);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel13.Location = new System.Drawing.Point(2, 245);
            this.panel13.Margin = new System.Windows.Forms.Padding(0);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(491, 79);
            this.panel13.TabIndex = 8;
            // 
            // panel_04
            // 
            this.panel_04.ColumnCount = 5;
            this.panel_04.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.panel_04.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.panel_04.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.panel_04.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.panel_04.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.panel_04.Controls.Add(this.lb_04, 4, 1);
            this.panel_04.Controls.Add(this.tbar_04_brightness, 1, 0);
            this.panel_04.Controls.Add(this.tbox_04_diode, 3, 1);
            this.panel_04.Controls.Add(this.tbox_04_brc, 3, 0);
            this.panel_04.Controls.Add(this.btn_04_write, 4, 0);
            this.panel_04.Controls.Add(this.label63, 2, 1);
            InitializeRegisters01To04AndKit();
            InitializeSignalsRegDataStatusIdAndTemp();
            InitializeFlagsI2cLastFlashAndForm();
        }

        private System.Windows.Forms.TableLayoutPanel MainPanel;
        private System.Windows.Forms.TableLayoutPanel panel_left;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel22;
        private System.Windows.Forms.ComboBox cbox_08_flashtimer;
        private System.Windows.Forms.ComboBox cbox_08_torchramp;
        private System.Windows.Forms.Button btn_08_write;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label lb_08;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel21;
        private System.Windows.Forms.Label lb_07;
        private System.Windows.Forms.Button btn_07_icl;
        private System.Windows.Forms.Button btn_07_ledshort;
        private System.Windows.Forms.Button btn_07_fsw;
        private System.Windows.Forms.Button btn_07_boost;
        private System.Windows.Forms.Button btn_07_reset;
        private System.Windows.Forms.Button btn_07_write;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.TableLayoutPanel panel_06;
        private System.Windows.Forms.Label lb_06;
        private System.Windows.Forms.TrackBar tbar_06_brightness;
        private System.Windows.Forms.TextBox tbox_06_diode;
        private System.Windows.Forms.TextBox tbox_06_brc;
        private System.Windows.Forms.Button btn_06_write;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel19;
        private System.Windows.Forms.Label lb_05;
        private System.Windows.Forms.Button btn_05_led1to2;
        private System.Windows.Forms.TrackBar tbar_05_brightness;
        private System.Windows.Forms.TextBox tbox_05_diode;
        private System.Windows.Forms.TextBox tbox_05_brc;
        private System.Windows.Forms.Button btn_05_write;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.TableLayoutPanel panel_04;
        private System.Windows.Forms.Label lb_04;
        private System.Windows.Forms.TrackBar tbar_04_brightness;
        private System.Windows.Forms.TextBox tbox_04_diode;
        private System.Windows.Forms.TextBox tbox_04_brc;
        private System.Windows.Forms.Button btn_04_write;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel17;
        private System.Windows.Forms.Label lb_03;
        private System.Windows.Forms.Button btn_03_led1to2;
        private System.Windows.Forms.TextBox tbox_03_diode;
        private System.Windows.Forms.TextBox tbox_03_brc;
        private System.Windows.Forms.Button btn_03_write;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.TrackBar tbar_03_brightness;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel16;
        private System.Windows.Forms.Label lb_02;
        private System.Windows.Forms.ComboBox cbox_02_ivfmmode;
        private System.Windows.Forms.Button btn_02_ivfm;
        private System.Windows.Forms.ComboBox cbox_02_ivfmlevel;
        private System.Windows.Forms.Button btn_02_uvlo;
        private System.Windows.Forms.Button btn_02_write;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel18;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label lb_01_status;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel15;
        private System.Windows.Forms.Label lb_01;
        private System.Windows.Forms.Button btn_01_txpin;
        private System.Windows.Forms.Button btn_01_led1;
        private System.Windows.Forms.Button btn_01_led2;
        private System.Windows.Forms.Button btn_01_m0;
        private System.Windows.Forms.Button btn_01_m1;
        private System.Windows.Forms.Button btn_01_torchntc;
        private System.Windows.Forms.Button btn_01_strobepin;
        private System.Windows.Forms.Button btn_01_strobetype;
        private System.Windows.Forms.Button btn_01_write;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label lb_txpin;
        private System.Windows.Forms.TableLayoutPanel panel_right;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.TableLayoutPanel panel_rightlist;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel14;
        private System.Windows.Forms.TextBox tbox_version;
        private System.Windows.Forms.TextBox tbox_serialnumber;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.PictureBox pbox_tt;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel13;
        private System.Windows.Forms.TextBox textBox_ms_torch;
        private System.Windows.Forms.NumericUpDown numericUpDown_tx;
        private System.Windows.Forms.NumericUpDown numericUpDown_irstrobe;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.TextBox textBox_ms_ir;
        private System.Windows.Forms.TextBox tbox_hz_torch;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TextBox textBox_ms_tx;
        private System.Windows.Forms.TextBox tbox_hz_tx;
        private System.Windows.Forms.TextBox tbox_hz_irstrobe;
        private System.Windows.Forms.TextBox tbox_extstrobe;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Button btn_torchenable;
        private System.Windows.Forms.Button btn_txenable;
        private System.Windows.Forms.Button btn_ipstrobe;
        private System.Windows.Forms.Button btn_extstrobe;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.NumericUpDown numericUpDown_torch;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel11;
        private System.Windows.Forms.Button btn_reg_write;
        private System.Windows.Forms.TextBox tbox_reg0d;
        private System.Windows.Forms.TextBox tbox_reg0c;
        private System.Windows.Forms.TextBox tbox_reg0b;
        private System.Windows.Forms.TextBox tbox_reg0a;
        private System.Windows.Forms.TextBox tbox_reg09;
        private System.Windows.Forms.TextBox tbox_reg08;
        private System.Windows.Forms.TextBox tbox_reg07;
        private System.Windows.Forms.TextBox tbox_reg06;
        private System.Windows.Forms.TextBox tbox_reg05;
        private System.Windows.Forms.TextBox tbox_reg04;
        private System.Windows.Forms.TextBox tbox_reg03;
        private System.Windows.Forms.TextBox tbox_reg02;
        private System.Windows.Forms.Button btn_reg_read;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox tbox_reg01;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel10;
        private System.Windows.Forms.CheckBox cbox_reread;
        private System.Windows.Forms.Label lb_hid_status;
        private System.Windows.Forms.TextBox tbox_status;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tbox_0c_rev;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbox_0c_id;
        private System.Windows.Forms.Button btn_0c_read;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.Label lb_09;
        private System.Windows.Forms.Button btn_09_torch;
        private System.Windows.Forms.Button btn_09_ntc_short;
        private System.Windows.Forms.Button btn_09_ntc_open;
        private System.Windows.Forms.Button btn_09_activehigh;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btn_09_write;
        private System.Windows.Forms.ComboBox cbox_09_ntc_threadhold;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.CheckBox ckbox_temptrip;
        private System.Windows.Forms.CheckBox ckbox_ovp;
        private System.Windows.Forms.CheckBox ckbox_ivfm;
        private System.Windows.Forms.CheckBox ckbox_ntcopen;
        private System.Windows.Forms.CheckBox ckbox_ntcshort;
        private System.Windows.Forms.CheckBox ckbox_timeout;
        private System.Windows.Forms.CheckBox ckbox_uvlo;
        private System.Windows.Forms.CheckBox ckbox_tsd;
        private System.Windows.Forms.CheckBox ckbox_icl;
        private System.Windows.Forms.CheckBox ckbox_led2short;
        private System.Windows.Forms.CheckBox ckbox_led1short;
        private System.Windows.Forms.CheckBox ckbox_outshort;
        private System.Windows.Forms.CheckBox ckbox_txint;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private System.Windows.Forms.Button btn_0a_read;
        private System.Windows.Forms.TextBox tbox_0b;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tbox_0a;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox tbox_i2c_bytetoread;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox tbox_i2c_internaladdress;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox tbox_i2c_slaveaddress;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private System.Windows.Forms.Button btn_i2c_write;
        private System.Windows.Forms.Button btn_i2c_read;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox tbox_i2c_data;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel12;
        private System.Windows.Forms.TextBox tbox_0d;
        private System.Windows.Forms.Button btn_0d_read;
        private System.Windows.Forms.TextBox tbox_0d_led2;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox tbox_0d_led1;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label21;
    }
}
