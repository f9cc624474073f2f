namespace AL3644kit {
    using System.Windows.Forms;
    using System.Drawing;
    public partial class Form1 : Form {
        private void InitializeRegisters01To04AndKit() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( Form1 ) );
            this.panel_04.Controls.Add( this.label64, 2, 0 );
            this.panel_04.Controls.Add( this.label65, 1, 1 );
            this.panel_04.Dock = DockStyle.Bottom;
            this.panel_04.Location = new System.Drawing.Point( 0, 19 );
            this.panel_04.Name = "panel_04";
            this.panel_04.RowCount = 2;
            this.panel_04.RowStyles.Add( new RowStyle( SizeType.Percent, 50F ) );
            this.panel_04.RowStyles.Add( new RowStyle( SizeType.Percent, 50F ) );
            this.panel_04.RowStyles.Add( new RowStyle( SizeType.Absolute, 20F ) );
            this.panel_04.Size = new System.Drawing.Size( 491, 60 );
            this.panel_04.TabIndex = 8;
            // 
            // lb_04
            // 
            this.lb_04.AutoSize = true;
            this.lb_04.BackColor = System.Drawing.Color.Aqua;
            this.lb_04.BorderStyle = BorderStyle.Fixed3D;
            this.lb_04.Dock = DockStyle.Fill;
            this.lb_04.Font = new System.Drawing.Font( "新細明體", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ( ( byte )( 136 ) ) );
            this.lb_04.Location = new System.Drawing.Point( 426, 35 );
            this.lb_04.Margin = new Padding( 5 );
            this.lb_04.Name = "lb_04";
            this.lb_04.Size = new System.Drawing.Size( 60, 20 );
            this.lb_04.TabIndex = 26;
            this.lb_04.Text = "3F";
            this.lb_04.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tbar_04_brightness
            // 
            this.tbar_04_brightness.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.tbar_04_brightness.Dock = DockStyle.Fill;
            this.tbar_04_brightness.Enabled = false;
            this.tbar_04_brightness.Location = new System.Drawing.Point( 83, 3 );
            this.tbar_04_brightness.Maximum = 127;
            this.tbar_04_brightness.Name = "tbar_04_brightness";
            this.tbar_04_brightness.Size = new System.Drawing.Size( 185, 24 );
            this.tbar_04_brightness.TabIndex = 25;
            this.tbar_04_brightness.TickFrequency = 8;
            this.tbar_04_brightness.Value = 64;
            this.tbar_04_brightness.Scroll += new System.EventHandler( this.tbar_04_brightness_Scroll );
            // 
            // tbox_04_diode
            // 
            this.tbox_04_diode.Dock = DockStyle.Fill;
            this.tbox_04_diode.Enabled = false;
            this.tbox_04_diode.Location = new System.Drawing.Point( 354, 33 );
            this.tbox_04_diode.Name = "tbox_04_diode";
            this.tbox_04_diode.ReadOnly = true;
            this.tbox_04_diode.Size = new System.Drawing.Size( 64, 22 );
            this.tbox_04_diode.TabIndex = 22;
            this.tbox_04_diode.Text = "750mA";
            this.tbox_04_diode.TextAlign = HorizontalAlignment.Center;
            // 
            // tbox_04_brc
            // 
            this.tbox_04_brc.Dock = DockStyle.Fill;
            this.tbox_04_brc.Enabled = false;
            this.tbox_04_brc.Location = new System.Drawing.Point( 354, 3 );
            this.tbox_04_brc.Name = "tbox_04_brc";
            this.tbox_04_brc.Size = new System.Drawing.Size( 64, 22 );
            this.tbox_04_brc.TabIndex = 21;
            this.tbox_04_brc.Text = "63";
            this.tbox_04_brc.TextAlign = HorizontalAlignment.Center;
            this.tbox_04_brc.TextChanged += new System.EventHandler( this.tbox_04_brc_TextChanged );
            // 
            // btn_04_write
            // 
            this.btn_04_write.Dock = DockStyle.Fill;
            this.btn_04_write.Enabled = false;
            this.btn_04_write.Font = new System.Drawing.Font( "新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( ( byte )( 136 ) ) );
            this.btn_04_write.Location = new System.Drawing.Point( 421, 0 );
            this.btn_04_write.Margin = new Padding( 0 );
            this.btn_04_write.Name = "btn_04_write";
            this.btn_04_write.Size = new System.Drawing.Size( 70, 30 );
            this.btn_04_write.TabIndex = 19;
            this.btn_04_write.Tag = "4";
            this.btn_04_write.Text = "WRITE";
            this.btn_04_write.UseVisualStyleBackColor = true;
            this.btn_04_write.Click += new System.EventHandler( this.btn_write_Click );
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Dock = DockStyle.Fill;
            this.label63.Font = new System.Drawing.Font( "新細明體", 9F, FontStyle.Regular, GraphicsUnit.Point, ( ( byte )( 136 ) ) );
            this.label63.Location = new System.Drawing.Point( 274, 30 );
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size( 74, 30 );
            this.label63.TabIndex = 7;
            this.label63.Text = "Diode Current";
            this.label63.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Dock = DockStyle.Fill;
            this.label64.Font = new System.Drawing.Font( "新細明體", 9F, FontStyle.Regular, GraphicsUnit.Point, ( ( byte )( 136 ) ) );
            this.label64.Location = new System.Drawing.Point( 274, 0 );
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size( 74, 30 );
            this.label64.TabIndex = 6;
            this.label64.Text = "BRC#-";
            this.label64.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Dock = DockStyle.Fill;
            this.label65.Font = new System.Drawing.Font( "新細明體", 9F, FontStyle.Regular, GraphicsUnit.Point, ( ( byte )( 136 ) ) );
            this.label65.Location = new System.Drawing.Point( 83, 30 );
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size( 185, 30 );
            this.label65.TabIndex = 5;
            this.label65.Text = "LED2 Flash Brightness";
            this.label65.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Dock = DockStyle.Top;
            this.label67.Location = new System.Drawing.Point( 0, 0 );
            this.label67.Name = "label67";
            this.label67.Padding = new Padding( 5, 5, 0, 0 );
            this.label67.Size = new System.Drawing.Size( 155, 17 );
            this.label67.TabIndex = 7;
            this.label67.Text = "Reg:0x04 LED2 Flash Register";
            // 
            // panel12
            // 
            this.panel12.Controls.Add( this.tableLayoutPanel17 );
            this.panel12.Controls.Add( this.label56 );
            this.panel12.Dock = DockStyle.Fill;
            this.panel12.Location = new System.Drawing.Point( 2, 164 );
            this.panel12.Margin = new Padding( 0 );
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size( 491, 79 );
            this.panel12.TabIndex = 2;
            // 
            // tableLayoutPanel17
            // 
            this.tableLayoutPanel17.ColumnCount = 5;
            this.tableLayoutPanel17.ColumnStyles.Add( new ColumnStyle( SizeType.Absolute, 80F ) );
            this.tableLayoutPanel17.ColumnStyles.Add( new ColumnStyle( SizeType.Percent, 100F ) );
            this.tableLayoutPanel17.ColumnStyles.Add( new ColumnStyle( SizeType.Absolute, 80F ) );
            this.tableLayoutPanel17.ColumnStyles.Add( new ColumnStyle( SizeType.Absolute, 70F ) );
            this.tableLayoutPanel17.ColumnStyles.Add( new ColumnStyle( SizeType.Absolute, 70F ) );
            this.tableLayoutPanel17.Controls.Add( this.lb_03, 4, 1 );
            this.tableLayoutPanel17.Controls.Add( this.btn_03_led1to2, 0, 1 );
            this.tableLayoutPanel17.Controls.Add( this.tbox_03_diode, 3, 1 );
            this.tableLayoutPanel17.Controls.Add( this.tbox_03_brc, 3, 0 );
            this.tableLayoutPanel17.Controls.Add( this.btn_03_write, 4, 0 );
            this.tableLayoutPanel17.Controls.Add( this.label62, 2, 1 );
            this.tableLayoutPanel17.Controls.Add( this.label61, 2, 0 );
            this.tableLayoutPanel17.Controls.Add( this.label60, 1, 1 );
            this.tableLayoutPanel17.Controls.Add( this.label59, 0, 0 );
            this.tableLayoutPanel17.Controls.Add( this.tbar_03_brightness, 1, 0 );
            this.tableLayoutPanel17.Dock = DockStyle.Bottom;
            this.tableLayoutPanel17.Location = new System.Drawing.Point( 0, 19 );
            this.tableLayoutPanel17.Name = "tableLayoutPanel17";
            this.tableLayoutPanel17.RowCount = 2;
            this.tableLayoutPanel17.RowStyles.Add( new RowStyle( SizeType.Percent, 50F ) );
            this.tableLayoutPanel17.RowStyles.Add( new RowStyle( SizeType.Percent, 50F ) );
            this.tableLayoutPanel17.RowStyles.Add( new RowStyle( SizeType.Absolute, 20F ) );
            this.tableLayoutPanel17.RowStyles.Add( new RowStyle( SizeType.Absolute, 20F ) );
            this.tableLayoutPanel17.RowStyles.Add( new RowStyle( SizeType.Absolute, 20F ) );
            this.tableLayoutPanel17.RowStyles.Add( new RowStyle( SizeType.Absolute, 20F ) );
            this.tableLayoutPanel17.RowStyles.Add( new RowStyle( SizeType.Absolute, 20F ) );
            this.tableLayoutPanel17.RowStyles.Add( new RowStyle( SizeType.Absolute, 20F ) );
            this.tableLayoutPanel17.Size = new System.Drawing.Size( 491, 60 );
            this.tableLayoutPanel17.TabIndex = 8;
            // 
            // lb_03
            // 
            this.lb_03.AutoSize = true;
            this.lb_03.BackColor = System.Drawing.Color.Aqua;
            this.lb_03.BorderStyle = BorderStyle.Fixed3D;
            this.lb_03.Dock = DockStyle.Fill;
            this.lb_03.Font = new System.Drawing.Font( "新細明體", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ( ( byte )( 136 ) ) );
            this.lb_03.Location = new System.Drawing.Point( 426, 35 );
            this.lb_03.Margin = new Padding( 5 );
            this.lb_03.Name = "lb_03";
            this.lb_03.Size = new System.Drawing.Size( 60, 20 );
            this.lb_03.TabIndex = 26;
            this.lb_03.Text = "BF";
            this.lb_03.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // btn_03_led1to2
            // 
            this.btn_03_led1to2.BackColor = System.Drawing.Color.Gainsboro;
            this.btn_03_led1to2.Dock = DockStyle.Fill;
            this.btn_03_led1to2.Font = new System.Drawing.Font( "新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( ( byte )( 136 ) ) );
            this.btn_03_led1to2.Location = new System.Drawing.Point( 0, 30 );
            this.btn_03_led1to2.Margin = new Padding( 0 );
            this.btn_03_led1to2.Name = "btn_03_led1to2";
            this.btn_03_led1to2.Size = new System.Drawing.Size( 80, 30 );
            this.btn_03_led1to2.TabIndex = 25;
            this.btn_03_led1to2.Tag = "1";
            this.btn_03_led1to2.Text = "ILED1=ILED2";
            this.btn_03_led1to2.UseVisualStyleBackColor = false;
            this.btn_03_led1to2.Click += new System.EventHandler( this.btn_03_led1to2_Click );
            // 
            // tbox_03_diode
            // 
            this.tbox_03_diode.Dock = DockStyle.Fill;
            this.tbox_03_diode.Location = new System.Drawing.Point( 354, 33 );
            this.tbox_03_diode.Name = "tbox_03_diode";
            this.tbox_03_diode.ReadOnly = true;
            this.tbox_03_diode.Size = new System.Drawing.Size( 64, 22 );
            this.tbox_03_diode.TabIndex = 22;
            this.tbox_03_diode.Text = "750mA";
            this.tbox_03_diode.TextAlign = HorizontalAlignment.Center;
            // 
            // tbox_03_brc
            // 
            this.tbox_03_brc.Dock = DockStyle.Fill;
            this.tbox_03_brc.Location = new System.Drawing.Point( 354, 3 );
            this.tbox_03_brc.Name = "tbox_03_brc";
            this.tbox_03_brc.Size = new System.Drawing.Size( 64, 22 );
            this.tbox_03_brc.TabIndex = 21;
            this.tbox_03_brc.Text = "63";
            this.tbox_03_brc.TextAlign = HorizontalAlignment.Center;
            this.tbox_03_brc.TextChanged += new System.EventHandler( this.tbox_03_brc_TextChanged );
            // 
            // btn_03_write
            // 
            this.btn_03_write.Dock = DockStyle.Fill;
            this.btn_03_write.Font = new System.Drawing.Font( "新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( ( byte )( 136 ) ) );
            this.btn_03_write.Location = new System.Drawing.Point( 421, 0 );
            this.btn_03_write.Margin = new Padding( 0 );
            this.btn_03_write.Name = "btn_03_write";
            this.btn_03_write.Size = new System.Drawing.Size( 70, 30 );
            this.btn_03_write.TabIndex = 19;
            this.btn_03_write.Tag = "3";
            this.btn_03_write.Text = "WRITE";
            this.btn_03_write.UseVisualStyleBackColor = true;
            this.btn_03_write.Click += new System.EventHandler( this.btn_write_Click );
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Dock = DockStyle.Fill;
            this.label62.Font = new System.Drawing.Font( "新細明體", 9F, FontStyle.Regular, GraphicsUnit.Point, ( ( byte )( 136 ) ) );
            this.label62.Location = new System.Drawing.Point( 274, 30 );
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size( 74, 30 );
            this.label62.TabIndex = 7;
            this.label62.Text = "Diode Current";
            this.label62.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Dock = DockStyle.Fill;
            this.label61.Font = new System.Drawing.Font( "新細明體", 9F, FontStyle.Regular, GraphicsUnit.Point, ( ( byte )( 136 ) ) );
            this.label61.Location = new System.Drawing.Point( 274, 0 );
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size( 74, 30 );
            this.label61.TabIndex = 6;
            this.label61.Text = "BRC#-";
            this.label61.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Dock = DockStyle.Fill;
            this.label60.Font = new System.Drawing.Font( "新細明體", 9F, FontStyle.Regular, GraphicsUnit.Point, ( ( byte )( 136 ) ) );
            this.label60.Location = new System.Drawing.Point( 83, 30 );
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size( 185, 30 );
            this.label60.TabIndex = 5;
            this.label60.Text = "LED1 Flash Brightness";
            this.label60.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Dock = DockStyle.Fill;
            this.label59.Font = new System.Drawing.Font( "新細明體", 9F, FontStyle.Regular, GraphicsUnit.Point, ( ( byte )( 136 ) ) );
            this.label59.Location = new System.Drawing.Point( 3, 0 );
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size( 74, 30 );
            this.label59.TabIndex = 4;
            this.label59.Text = "LED2Override";
            this.label59.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tbar_03_brightness
            // 
            this.tbar_03_brightness.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.tbar_03_brightness.Dock = DockStyle.Fill;
            this.tbar_03_brightness.Location = new System.Drawing.Point( 83, 3 );
            this.tbar_03_brightness.Maximum = 127;
            this.tbar_03_brightness.Name = "tbar_03_brightness";
            this.tbar_03_brightness.Size = new System.Drawing.Size( 185, 24 );
            this.tbar_03_brightness.TabIndex = 24;
            this.tbar_03_brightness.TickFrequency = 8;
            this.tbar_03_brightness.Value = 64;
            this.tbar_03_brightness.Scroll += new System.EventHandler( this.tbar_03_brightness_Scroll );
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Dock = DockStyle.Top;
            this.label56.Location = new System.Drawing.Point( 0, 0 );
            this.label56.Name = "label56";
            this.label56.Padding = new Padding( 5, 5, 0, 0 );
            this.label56.Size = new System.Drawing.Size( 158, 17 );
            this.label56.TabIndex = 7;
            this.label56.Text = "Reg:0x03 LED 1 Flash Register";
            // 
            // panel11
            // 
            this.panel11.Controls.Add( this.tableLayoutPanel16 );
            this.panel11.Controls.Add( this.label53 );
            this.panel11.Dock = DockStyle.Fill;
            this.panel11.Location = new System.Drawing.Point( 2, 83 );
            this.panel11.Margin = new Padding( 0 );
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size( 491, 79 );
            this.panel11.TabIndex = 1;
            // 
            // tableLayoutPanel16
            // 
            this.tableLayoutPanel16.ColumnCount = 9;
            this.tableLayoutPanel16.ColumnStyles.Add( new ColumnStyle( SizeType.Absolute, 70F ) );
            this.tableLayoutPanel16.ColumnStyles.Add( new ColumnStyle( SizeType.Percent, 20F ) );
            this.tableLayoutPanel16.ColumnStyles.Add( new ColumnStyle( SizeType.Absolute, 100F ) );
            this.tableLayoutPanel16.ColumnStyles.Add( new ColumnStyle( SizeType.Percent, 20F ) );
            this.tableLayoutPanel16.ColumnStyles.Add( new ColumnStyle( SizeType.Absolute, 70F ) );
            this.tableLayoutPanel16.ColumnStyles.Add( new ColumnStyle( SizeType.Percent, 20F ) );
            this.tableLayoutPanel16.ColumnStyles.Add( new ColumnStyle( SizeType.Absolute, 140F ) );
            this.tableLayoutPanel16.ColumnStyles.Add( new ColumnStyle( SizeType.Percent, 40F ) );
            this.tableLayoutPanel16.ColumnStyles.Add( new ColumnStyle( SizeType.Absolute, 71F ) );
            this.tableLayoutPanel16.Controls.Add( this.lb_02, 8, 1 );
            this.tableLayoutPanel16.Controls.Add( this.cbox_02_ivfmmode, 6, 1 );
            this.tableLayoutPanel16.Controls.Add( this.btn_02_ivfm, 4, 1 );
            this.tableLayoutPanel16.Controls.Add( this.cbox_02_ivfmlevel, 2, 1 );
            this.tableLayoutPanel16.Controls.Add( this.btn_02_uvlo, 0, 1 );
            this.tableLayoutPanel16.Controls.Add( this.btn_02_write, 8, 0 );
            this.tableLayoutPanel16.Controls.Add( this.label58, 4, 0 );
            this.tableLayoutPanel16.Controls.Add( this.label57, 6, 0 );
            this.tableLayoutPanel16.Controls.Add( this.label55, 2, 0 );
            this.tableLayoutPanel16.Controls.Add( this.label54, 0, 0 );
            this.tableLayoutPanel16.Dock = DockStyle.Bottom;
            this.tableLayoutPanel16.Location = new System.Drawing.Point( 0, 19 );
            this.tableLayoutPanel16.Name = "tableLayoutPanel16";
            this.tableLayoutPanel16.RowCount = 3;
            this.tableLayoutPanel16.RowStyles.Add( new RowStyle( SizeType.Percent, 50F ) );
            this.tableLayoutPanel16.RowStyles.Add( new RowStyle( SizeType.Percent, 50F ) );
            this.tableLayoutPanel16.RowStyles.Add( new RowStyle( SizeType.Absolute, 3F ) );
            this.tableLayoutPanel16.Size = new System.Drawing.Size( 491, 60 );
            this.tableLayoutPanel16.TabIndex = 7;
            // 
            // lb_02
            // 
            this.lb_02.AutoSize = true;
            this.lb_02.BackColor = System.Drawing.Color.Aqua;
            this.lb_02.BorderStyle = BorderStyle.Fixed3D;
            this.lb_02.Dock = DockStyle.Fill;
            this.lb_02.Font = new System.Drawing.Font( "新細明體", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ( ( byte )( 136 ) ) );
            this.lb_02.Location = new System.Drawing.Point( 425, 33 );
            this.lb_02.Margin = new Padding( 5 );
            this.lb_02.Name = "lb_02";
            this.lb_02.Size = new System.Drawing.Size( 61, 18 );
            this.lb_02.TabIndex = 19;
            this.lb_02.Text = "40";
            this.lb_02.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // cbox_02_ivfmmode
            // 
            this.cbox_02_ivfmmode.Dock = DockStyle.Fill;
            this.cbox_02_ivfmmode.Font = new System.Drawing.Font( "新細明體", 9F, FontStyle.Regular, GraphicsUnit.Point, ( ( byte )( 136 ) ) );
            this.cbox_02_ivfmmode.FormattingEnabled = true;
            this.cbox_02_ivfmmode.Items.AddRange( new object[] {
            "\"00\"-Disabled",
            "\"01\"-Ramp/Hold",
            "\"10\"-Down mode",
            "\"11\"-Up/Down mode"} );
            this.cbox_02_ivfmmode.Location = new System.Drawing.Point( 265, 29 );
            this.cbox_02_ivfmmode.Margin = new Padding( 1 );
            this.cbox_02_ivfmmode.Name = "cbox_02_ivfmmode";
            this.cbox_02_ivfmmode.Size = new System.Drawing.Size( 138, 20 );
            this.cbox_02_ivfmmode.TabIndex = 17;
            this.cbox_02_ivfmmode.Text = "\"00\"-Disabled";
            this.cbox_02_ivfmmode.SelectedIndexChanged += new System.EventHandler( this.cbox_02_ivfmmode_SelectedIndexChanged );
            // 
            // btn_02_ivfm
            // 
            this.btn_02_ivfm.BackColor = System.Drawing.Color.Gainsboro;
            this.btn_02_ivfm.Dock = DockStyle.Fill;
            this.btn_02_ivfm.Font = new System.Drawing.Font( "新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( ( byte )( 136 ) ) );
            this.btn_02_ivfm.Location = new System.Drawing.Point( 186, 28 );
            this.btn_02_ivfm.Margin = new Padding( 0 );
            this.btn_02_ivfm.Name = "btn_02_ivfm";
            this.btn_02_ivfm.Size = new System.Drawing.Size( 70, 28 );
            this.btn_02_ivfm.TabIndex = 16;
            this.btn_02_ivfm.Tag = "1";
            this.btn_02_ivfm.Text = "0mV";
            this.btn_02_ivfm.UseVisualStyleBackColor = false;
            this.btn_02_ivfm.Click += new System.EventHandler( this.btn_02_ivfm_Click );
            // 
            // cbox_02_ivfmlevel
            // 
            this.cbox_02_ivfmlevel.Dock = DockStyle.Fill;
            this.cbox_02_ivfmlevel.Font = new System.Drawing.Font( "新細明體", 9F, FontStyle.Regular, GraphicsUnit.Point, ( ( byte )( 136 ) ) );
            this.cbox_02_ivfmlevel.FormattingEnabled = true;
            this.cbox_02_ivfmlevel.Items.AddRange( new object[] {
            "\"000\"-2.9V",
            "\"001\"-3.0V",
            "\"010\"-3.1V",
            "\"011\"-3.2V",
            "\"100\"-3.3V",
            "\"101\"-3.4V",
            "\"110\"-3.5V",
            "\"111\"-3.6V"} );
            this.cbox_02_ivfmlevel.Location = new System.Drawing.Point( 79, 29 );
            this.cbox_02_ivfmlevel.Margin = new Padding( 1 );
            this.cbox_02_ivfmlevel.Name = "cbox_02_ivfmlevel";
            this.cbox_02_ivfmlevel.Size = new System.Drawing.Size( 98, 20 );
            this.cbox_02_ivfmlevel.TabIndex = 15;
            this.cbox_02_ivfmlevel.Text = "\"000\"-2.9V";
            this.cbox_02_ivfmlevel.SelectedIndexChanged += new System.EventHandler( this.cbox_02_ivfmlevel_SelectedIndexChanged );
            // 
            // btn_02_uvlo
            // 
            this.btn_02_uvlo.BackColor = System.Drawing.Color.LightSkyBlue;
            this.btn_02_uvlo.Dock = DockStyle.Fill;
            this.btn_02_uvlo.Font = new System.Drawing.Font( "新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( ( byte )( 136 ) ) );
            this.btn_02_uvlo.Location = new System.Drawing.Point( 0, 28 );
            this.btn_02_uvlo.Margin = new Padding( 0 );
            this.btn_02_uvlo.Name = "btn_02_uvlo";
            this.btn_02_uvlo.Size = new System.Drawing.Size( 70, 28 );
            this.btn_02_uvlo.TabIndex = 14;
            this.btn_02_uvlo.Tag = "0";
            this.btn_02_uvlo.Text = "ENABLED";
            this.btn_02_uvlo.UseVisualStyleBackColor = false;
            this.btn_02_uvlo.Click += new System.EventHandler( this.btn_02_uvlo_Click );
            // 
            // btn_02_write
            // 
            this.btn_02_write.Dock = DockStyle.Fill;
            this.btn_02_write.Font = new System.Drawing.Font( "新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( ( byte )( 136 ) ) );
            this.btn_02_write.Location = new System.Drawing.Point( 420, 0 );
            this.btn_02_write.Margin = new Padding( 0 );
            this.btn_02_write.Name = "btn_02_write";
            this.btn_02_write.Size = new System.Drawing.Size( 71, 28 );
            this.btn_02_write.TabIndex = 11;
            this.btn_02_write.Tag = "2";
            this.btn_02_write.Text = "WRITE";
            this.btn_02_write.UseVisualStyleBackColor = true;
            this.btn_02_write.Click += new System.EventHandler( this.btn_write_Click );
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Dock = DockStyle.Fill;
            this.label58.Font = new System.Drawing.Font( "新細明體", 9F, FontStyle.Regular, GraphicsUnit.Point, ( ( byte )( 136 ) ) );
            this.label58.Location = new System.Drawing.Point( 189, 0 );
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size( 64, 28 );
            this.label58.TabIndex = 7;
            this.label58.Text = "IVFM Hyst";
            this.label58.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Dock = DockStyle.Fill;
            this.label57.Font = new System.Drawing.Font( "新細明體", 9F, FontStyle.Regular, GraphicsUnit.Point, ( ( byte )( 136 ) ) );
            this.label57.Location = new System.Drawing.Point( 267, 0 );
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size( 134, 28 );
            this.label57.TabIndex = 6;
            this.label57.Text = "IVFM MODE";
            this.label57.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Dock = DockStyle.Fill;
            this.label55.Font = new System.Drawing.Font( "新細明體", 9F, FontStyle.Regular, GraphicsUnit.Point, ( ( byte )( 136 ) ) );
            this.label55.Location = new System.Drawing.Point( 81, 0 );
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size( 94, 28 );
            this.label55.TabIndex = 4;
            this.label55.Text = "IVFM LEVEL";
            this.label55.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Dock = DockStyle.Fill;
            this.label54.Font = new System.Drawing.Font( "新細明體", 9F, FontStyle.Regular, GraphicsUnit.Point, ( ( byte )( 136 ) ) );
            this.label54.Location = new System.Drawing.Point( 3, 0 );
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size( 64, 28 );
            this.label54.TabIndex = 3;
            this.label54.Text = "UVLO";
            this.label54.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Dock = DockStyle.Top;
            this.label53.Location = new System.Drawing.Point( 0, 0 );
            this.label53.Name = "label53";
            this.label53.Padding = new Padding( 5, 5, 0, 0 );
            this.label53.Size = new System.Drawing.Size( 128, 17 );
            this.label53.TabIndex = 6;
            this.label53.Text = "Reg:0x02 IFVM Register";
            // 
            // panel10
            // 
            this.panel10.Controls.Add( this.tableLayoutPanel18 );
            this.panel10.Controls.Add( this.tableLayoutPanel15 );
            this.panel10.Dock = DockStyle.Fill;
            this.panel10.Location = new System.Drawing.Point( 5, 2 );
            this.panel10.Margin = new Padding( 3, 0, 3, 5 );
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size( 485, 74 );
            this.panel10.TabIndex = 0;
            // 
            // tableLayoutPanel18
            // 
            this.tableLayoutPanel18.BackgroundImageLayout = ImageLayout.None;
            this.tableLayoutPanel18.ColumnCount = 4;
            this.tableLayoutPanel18.ColumnStyles.Add( new ColumnStyle( SizeType.Percent, 68F ) );
            this.tableLayoutPanel18.ColumnStyles.Add( new ColumnStyle( SizeType.Percent, 14F ) );
            this.tableLayoutPanel18.ColumnStyles.Add( new ColumnStyle( SizeType.Percent, 18F ) );
            this.tableLayoutPanel18.ColumnStyles.Add( new ColumnStyle( SizeType.Absolute, 85F ) );
            this.tableLayoutPanel18.Controls.Add( this.label45, 0, 0 );
            this.tableLayoutPanel18.Controls.Add( this.lb_01_status, 1, 0 );
            this.tableLayoutPanel18.Dock = DockStyle.Bottom;
            this.tableLayoutPanel18.Location = new System.Drawing.Point( 0, 2 );
            this.tableLayoutPanel18.Margin = new Padding( 0 );
            this.tableLayoutPanel18.Name = "tableLayoutPanel18";
            this.tableLayoutPanel18.RowCount = 2;
            this.tableLayoutPanel18.RowStyles.Add( new RowStyle( SizeType.Percent, 100F ) );
            this.tableLayoutPanel18.RowStyles.Add( new RowStyle( SizeType.Absolute, 1F ) );
            this.tableLayoutPanel18.Size = new System.Drawing.Size( 485, 17 );
            this.tableLayoutPanel18.TabIndex = 28;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Dock = DockStyle.Top;
            this.label45.Location = new System.Drawing.Point( 0, 0 );
            this.label45.Margin = new Padding( 0, 0, 3, 0 );
            this.label45.Name = "label45";
            this.label45.Padding = new Padding( 5, 5, 0, 0 );
            this.label45.Size = new System.Drawing.Size( 269, 16 );
            this.label45.TabIndex = 28;
            this.label45.Text = "Reg:0x01 Enable register";
            // 
            // lb_01_status
            // 
            this.lb_01_status.BackColor = System.Drawing.Color.FromArgb( ( ( int )( ( ( byte )( 192 ) ) ) ), ( ( int )( ( ( byte )( 192 ) ) ) ), ( ( int )( ( ( byte )( 255 ) ) ) ) );
            this.lb_01_status.BorderStyle = BorderStyle.Fixed3D;
            this.lb_01_status.Dock = DockStyle.Bottom;
            this.lb_01_status.Font = new System.Drawing.Font( "新細明體", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ( ( byte )( 136 ) ) );
            this.lb_01_status.Location = new System.Drawing.Point( 272, 0 );
            this.lb_01_status.Margin = new Padding( 0 );
            this.lb_01_status.Name = "lb_01_status";
            this.lb_01_status.Size = new System.Drawing.Size( 56, 16 );
            this.lb_01_status.TabIndex = 27;
            this.lb_01_status.Text = "Standby";
            this.lb_01_status.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel15
            // 
            this.tableLayoutPanel15.ColumnCount = 9;
            this.tableLayoutPanel15.ColumnStyles.Add( new ColumnStyle( SizeType.Percent, 16F ) );
            this.tableLayoutPanel15.ColumnStyles.Add( new ColumnStyle( SizeType.Percent, 16F ) );
            this.tableLayoutPanel15.ColumnStyles.Add( new ColumnStyle( SizeType.Percent, 18F ) );
            this.tableLayoutPanel15.ColumnStyles.Add( new ColumnStyle( SizeType.Percent, 18F ) );
            this.tableLayoutPanel15.ColumnStyles.Add( new ColumnStyle( SizeType.Percent, 7F ) );
            this.tableLayoutPanel15.ColumnStyles.Add( new ColumnStyle( SizeType.Percent, 7F ) );
            this.tableLayoutPanel15.ColumnStyles.Add( new ColumnStyle( SizeType.Percent, 9F ) );
            this.tableLayoutPanel15.ColumnStyles.Add( new ColumnStyle( SizeType.Percent, 9F ) );
            this.tableLayoutPanel15.ColumnStyles.Add( new ColumnStyle( SizeType.Absolute, 85F ) );
            this.tableLayoutPanel15.Controls.Add( this.lb_01, 8, 1 );
            this.tableLayoutPanel15.Controls.Add( this.btn_01_txpin, 0, 1 );
            this.tableLayoutPanel15.Controls.Add( this.btn_01_led1, 7, 1 );
            this.tableLayoutPanel15.Controls.Add( this.btn_01_led2, 6, 1 );
            this.tableLayoutPanel15.Controls.Add( this.btn_01_m0, 5, 1 );
            this.tableLayoutPanel15.Controls.Add( this.btn_01_m1, 4, 1 );
            this.tableLayoutPanel15.Controls.Add( this.btn_01_torchntc, 3, 1 );
            this.tableLayoutPanel15.Controls.Add( this.btn_01_strobepin, 2, 1 );
            this.tableLayoutPanel15.Controls.Add( this.btn_01_strobetype, 1, 1 );
            this.tableLayoutPanel15.Controls.Add( this.btn_01_write, 8, 0 );
            this.tableLayoutPanel15.Controls.Add( this.label52, 7, 0 );
            this.tableLayoutPanel15.Controls.Add( this.label51, 6, 0 );
            this.tableLayoutPanel15.Controls.Add( this.label50, 5, 0 );
            this.tableLayoutPanel15.Controls.Add( this.label49, 4, 0 );
            this.tableLayoutPanel15.Controls.Add( this.label48, 3, 0 );
            this.tableLayoutPanel15.Controls.Add( this.label46, 2, 0 );
            this.tableLayoutPanel15.Controls.Add( this.label47, 1, 0 );
            this.tableLayoutPanel15.Controls.Add( this.lb_txpin, 0, 0 );
            this.tableLayoutPanel15.Dock = DockStyle.Bottom;
            this.tableLayoutPanel15.Location = new System.Drawing.Point( 0, 19 );
            this.tableLayoutPanel15.Name = "tableLayoutPanel15";
            this.tableLayoutPanel15.RowCount = 3;
            this.tableLayoutPanel15.RowStyles.Add( new RowStyle( SizeType.Percent, 50F ) );
            this.tableLayoutPanel15.RowStyles.Add( new RowStyle( SizeType.Percent, 50F ) );
            this.tableLayoutPanel15.RowStyles.Add( new RowStyle( SizeType.Absolute, 3F ) );
            this.tableLayoutPanel15.Size = new System.Drawing.Size( 485, 55 );
            this.tableLayoutPanel15.TabIndex = 6;
            // 
            // lb_01
            // 
            this.lb_01.AutoSize = true;
            this.lb_01.BackColor = System.Drawing.Color.Aqua;
            this.lb_01.BorderStyle = BorderStyle.Fixed3D;
            this.lb_01.Dock = DockStyle.Fill;
            this.lb_01.Font = new System.Drawing.Font( "新細明體", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ( ( byte )( 136 ) ) );
            this.lb_01.Location = new System.Drawing.Point( 403, 29 );
            this.lb_01.Margin = new Padding( 3 );
            this.lb_01.Name = "lb_01";
            this.lb_01.Size = new System.Drawing.Size( 79, 20 );
            this.lb_01.TabIndex = 21;
            this.lb_01.Text = "80";
            this.lb_01.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // btn_01_txpin
            // 
            this.btn_01_txpin.BackColor = System.Drawing.Color.LightSkyBlue;
            this.btn_01_txpin.Dock = DockStyle.Fill;
            this.btn_01_txpin.Font = new System.Drawing.Font( "新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( ( byte )( 136 ) ) );
            this.btn_01_txpin.Location = new System.Drawing.Point( 0, 26 );
            this.btn_01_txpin.Margin = new Padding( 0 );
            this.btn_01_txpin.Name = "btn_01_txpin";
            this.btn_01_txpin.Size = new System.Drawing.Size( 64, 26 );
            this.btn_01_txpin.TabIndex = 20;
            this.btn_01_txpin.Tag = "0";
            this.btn_01_txpin.Text = "ENABLED";
            this.btn_01_txpin.UseVisualStyleBackColor = false;
            this.btn_01_txpin.Click += new System.EventHandler( this.btn_01_txpin_Click );
            // 
            // btn_01_led1
            // 
            this.btn_01_led1.BackColor = System.Drawing.Color.Gainsboro;
            this.btn_01_led1.Dock = DockStyle.Fill;
            this.btn_01_led1.Font = new System.Drawing.Font( "新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( ( byte )( 136 ) ) );
            this.btn_01_led1.Location = new System.Drawing.Point( 364, 26 );
            this.btn_01_led1.Margin = new Padding( 0 );
            this.btn_01_led1.Name = "btn_01_led1";
            this.btn_01_led1.Size = new System.Drawing.Size( 36, 26 );
            this.btn_01_led1.TabIndex = 18;
            this.btn_01_led1.Tag = "1";
            this.btn_01_led1.Text = "OFF";
            this.btn_01_led1.UseVisualStyleBackColor = false;
            this.btn_01_led1.Click += new System.EventHandler( this.btn_01_led1_Click );
            // 
            // btn_01_led2
            // 
            this.btn_01_led2.BackColor = System.Drawing.Color.Gainsboro;
            this.btn_01_led2.Dock = DockStyle.Fill;
            this.btn_01_led2.Font = new System.Drawing.Font( "新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( ( byte )( 136 ) ) );
            this.btn_01_led2.Location = new System.Drawing.Point( 328, 26 );
            this.btn_01_led2.Margin = new Padding( 0 );
            this.btn_01_led2.Name = "btn_01_led2";
            this.btn_01_led2.Size = new System.Drawing.Size( 36, 26 );
            this.btn_01_led2.TabIndex = 17;
            this.btn_01_led2.Tag = "1";
            this.btn_01_led2.Text = "OFF";
            this.btn_01_led2.UseVisualStyleBackColor = false;
            this.btn_01_led2.Click += new System.EventHandler( this.btn_01_led2_Click );
            // 
            // btn_01_m0
            // 
            this.btn_01_m0.BackColor = System.Drawing.Color.Gainsboro;
            this.btn_01_m0.Dock = DockStyle.Fill;
            this.btn_01_m0.Font = new System.Drawing.Font( "新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( ( byte )( 136 ) ) );
            this.btn_01_m0.Location = new System.Drawing.Point( 300, 26 );
            this.btn_01_m0.Margin = new Padding( 0 );
            this.btn_01_m0.Name = "btn_01_m0";
            this.btn_01_m0.Size = new System.Drawing.Size( 28, 26 );
            this.btn_01_m0.TabIndex = 16;
            this.btn_01_m0.Tag = "1";
            this.btn_01_m0.Text = "0";
            this.btn_01_m0.UseVisualStyleBackColor = false;
            this.btn_01_m0.Click += new System.EventHandler( this.btn_01_m0_Click );
            // 
            // btn_01_m1
            // 
            this.btn_01_m1.BackColor = System.Drawing.Color.Gainsboro;
            this.btn_01_m1.Dock = DockStyle.Fill;
            this.btn_01_m1.Font = new System.Drawing.Font( "新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( ( byte )( 136 ) ) );
            this.btn_01_m1.Location = new System.Drawing.Point( 272, 26 );
            this.btn_01_m1.Margin = new Padding( 0 );
            this.btn_01_m1.Name = "btn_01_m1";
            this.btn_01_m1.Size = new System.Drawing.Size( 28, 26 );
            this.btn_01_m1.TabIndex = 15;
            this.btn_01_m1.Tag = "1";
            this.btn_01_m1.Text = "0";
            this.btn_01_m1.UseVisualStyleBackColor = false;
            this.btn_01_m1.Click += new System.EventHandler( this.btn_01_m1_Click );
            // 
            // btn_01_torchntc
            // 
            this.btn_01_torchntc.BackColor = System.Drawing.Color.Gainsboro;
            this.btn_01_torchntc.Dock = DockStyle.Fill;
            this.btn_01_torchntc.Font = new System.Drawing.Font( "新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( ( byte )( 136 ) ) );
            this.btn_01_torchntc.Location = new System.Drawing.Point( 200, 26 );
            this.btn_01_torchntc.Margin = new Padding( 0 );
            this.btn_01_torchntc.Name = "btn_01_torchntc";
            this.btn_01_torchntc.Size = new System.Drawing.Size( 72, 26 );
            this.btn_01_torchntc.TabIndex = 14;
            this.btn_01_torchntc.Tag = "1";
            this.btn_01_torchntc.Text = "DISABLED";
            this.btn_01_torchntc.UseVisualStyleBackColor = false;
            this.btn_01_torchntc.Click += new System.EventHandler( this.btn_01_torchntc_Click );
            // 
            // btn_01_strobepin
            // 
            this.btn_01_strobepin.BackColor = System.Drawing.Color.Gainsboro;
            this.btn_01_strobepin.Dock = DockStyle.Fill;
            this.btn_01_strobepin.Font = new System.Drawing.Font( "新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( ( byte )( 136 ) ) );
            this.btn_01_strobepin.Location = new System.Drawing.Point( 128, 26 );
            this.btn_01_strobepin.Margin = new Padding( 0 );
            this.btn_01_strobepin.Name = "btn_01_strobepin";
            this.btn_01_strobepin.Size = new System.Drawing.Size( 72, 26 );
            this.btn_01_strobepin.TabIndex = 13;
            this.btn_01_strobepin.Tag = "1";
            this.btn_01_strobepin.Text = "DISABLED";
            this.btn_01_strobepin.UseVisualStyleBackColor = false;
            this.btn_01_strobepin.Click += new System.EventHandler( this.btn_01_strobepin_Click );
            // 
            // btn_01_strobetype
            // 
            this.btn_01_strobetype.BackColor = System.Drawing.Color.Gainsboro;
            this.btn_01_strobetype.Dock = DockStyle.Fill;
            this.btn_01_strobetype.Font = new System.Drawing.Font( "新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( ( byte )( 136 ) ) );
            this.btn_01_strobetype.Location = new System.Drawing.Point( 64, 26 );
            this.btn_01_strobetype.Margin = new Padding( 0 );
            this.btn_01_strobetype.Name = "btn_01_strobetype";
            this.btn_01_strobetype.Size = new System.Drawing.Size( 64, 26 );
            this.btn_01_strobetype.TabIndex = 12;
            this.btn_01_strobetype.Tag = "1";
            this.btn_01_strobetype.Text = "LEVEL";
            this.btn_01_strobetype.UseVisualStyleBackColor = false;
            this.btn_01_strobetype.Click += new System.EventHandler( this.btn_01_strobetype_Click );
            // 
            // btn_01_write
            // 
            this.btn_01_write.Dock = DockStyle.Fill;
            this.btn_01_write.Font = new System.Drawing.Font( "新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( ( byte )( 136 ) ) );
            this.btn_01_write.Location = new System.Drawing.Point( 400, 0 );
            this.btn_01_write.Margin = new Padding( 0 );
            this.btn_01_write.Name = "btn_01_write";
            this.btn_01_write.Size = new System.Drawing.Size( 85, 26 );
            this.btn_01_write.TabIndex = 10;
            this.btn_01_write.Tag = "1";
            this.btn_01_write.Text = "WRITE";
            this.btn_01_write.UseVisualStyleBackColor = true;
            this.btn_01_write.Click += new System.EventHandler( this.btn_write_Click );
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Dock = DockStyle.Fill;
            this.label52.Font = new System.Drawing.Font( "新細明體", 9F, FontStyle.Regular, GraphicsUnit.Point, ( ( byte )( 136 ) ) );
            this.label52.Location = new System.Drawing.Point( 367, 0 );
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size( 30, 26 );
            this.label52.TabIndex = 9;
            this.label52.Text = "LED1";
            this.label52.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Dock = DockStyle.Fill;
            this.label51.Font = new System.Drawing.Font( "新細明體", 9F, FontStyle.Regular, GraphicsUnit.Point, ( ( byte )( 136 ) ) );
            this.label51.Location = new System.Drawing.Point( 331, 0 );
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size( 30, 26 );
            this.label51.TabIndex = 8;
            this.label51.Text = "LED2";
            this.label51.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Dock = DockStyle.Fill;
            this.label50.Font = new System.Drawing.Font( "新細明體", 9F, FontStyle.Regular, GraphicsUnit.Point, ( ( byte )( 136 ) ) );
            this.label50.Location = new System.Drawing.Point( 303, 0 );
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size( 22, 26 );
            this.label50.TabIndex = 7;
            this.label50.Text = "M0";
            this.label50.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Dock = DockStyle.Fill;
            this.label49.Font = new System.Drawing.Font( "新細明體", 9F, FontStyle.Regular, GraphicsUnit.Point, ( ( byte )( 136 ) ) );
            this.label49.Location = new System.Drawing.Point( 275, 0 );
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size( 22, 26 );
            this.label49.TabIndex = 6;
            this.label49.Text = "M1";
            this.label49.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Dock = DockStyle.Fill;
            this.label48.Font = new System.Drawing.Font( "新細明體", 9F, FontStyle.Regular, GraphicsUnit.Point, ( ( byte )( 136 ) ) );
            this.label48.Location = new System.Drawing.Point( 203, 0 );
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size( 66, 26 );
            this.label48.TabIndex = 5;
            this.label48.Text = "Torch /\r\nNTC Pin";
            this.label48.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Dock = DockStyle.Fill;
            this.label46.Font = new System.Drawing.Font( "新細明體", 9F, FontStyle.Regular, GraphicsUnit.Point, ( ( byte )( 136 ) ) );
            this.label46.Location = new System.Drawing.Point( 131, 0 );
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size( 66, 26 );
            this.label46.TabIndex = 4;
            this.label46.Text = "Strobe Pin";
            this.label46.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Dock = DockStyle.Fill;
            this.label47.Font = new System.Drawing.Font( "新細明體", 9F, FontStyle.Regular, GraphicsUnit.Point, ( ( byte )( 136 ) ) );
            this.label47.Location = new System.Drawing.Point( 67, 0 );
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size( 58, 26 );
            this.label47.TabIndex = 3;
            this.label47.Text = "Strobe Type";
            this.label47.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lb_txpin
            // 
            this.lb_txpin.AutoSize = true;
            this.lb_txpin.Dock = DockStyle.Fill;
            this.lb_txpin.Font = new System.Drawing.Font( "新細明體", 9F, FontStyle.Regular, GraphicsUnit.Point, ( ( byte )( 136 ) ) );
            this.lb_txpin.Location = new System.Drawing.Point( 3, 0 );
            this.lb_txpin.Name = "lb_txpin";
            this.lb_txpin.Size = new System.Drawing.Size( 58, 26 );
            this.lb_txpin.TabIndex = 2;
            this.lb_txpin.Text = "TX Pin";
            this.lb_txpin.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel_right
            // 
            this.panel_right.ColumnCount = 1;
            this.panel_right.ColumnStyles.Add( new ColumnStyle( SizeType.Percent, 100F ) );
            this.panel_right.Controls.Add( this.tableLayoutPanel2, 0, 0 );
            this.panel_right.Controls.Add( this.panel_rightlist, 0, 1 );
            this.panel_right.Dock = DockStyle.Fill;
            this.panel_right.Location = new System.Drawing.Point( 508, 5 );
            this.panel_right.Name = "panel_right";
            this.panel_right.RowCount = 2;
            this.panel_right.RowStyles.Add( new RowStyle( SizeType.Absolute, 68F ) );
            this.panel_right.RowStyles.Add( new RowStyle( SizeType.Percent, 100F ) );
            this.panel_right.Size = new System.Drawing.Size( 495, 652 );
            this.panel_right.TabIndex = 1;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 5;
            this.tableLayoutPanel2.ColumnStyles.Add( new ColumnStyle( SizeType.Absolute, 10F ) );
            this.tableLayoutPanel2.ColumnStyles.Add( new ColumnStyle( SizeType.Percent, 50F ) );
            this.tableLayoutPanel2.ColumnStyles.Add( new ColumnStyle( SizeType.Absolute, 20F ) );
            this.tableLayoutPanel2.ColumnStyles.Add( new ColumnStyle( SizeType.Percent, 50F ) );
            this.tableLayoutPanel2.ColumnStyles.Add( new ColumnStyle( SizeType.Absolute, 13F ) );
            this.tableLayoutPanel2.Controls.Add( this.pictureBox2, 3, 0 );
            this.tableLayoutPanel2.Controls.Add( this.pictureBox1, 1, 0 );
            this.tableLayoutPanel2.Dock = DockStyle.Top;
            this.tableLayoutPanel2.Location = new System.Drawing.Point( 0, 0 );
            this.tableLayoutPanel2.Margin = new Padding( 0 );
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add( new RowStyle( SizeType.Percent, 100F ) );
            this.tableLayoutPanel2.Size = new System.Drawing.Size( 495, 67 );
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackgroundImageLayout = ImageLayout.None;
            this.pictureBox2.Dock = DockStyle.Fill;
            this.pictureBox2.Image = ( ( System.Drawing.Image )( resources.GetObject( "pictureBox2.Image" ) ) );
            this.pictureBox2.Location = new System.Drawing.Point( 259, 3 );
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size( 220, 61 );
            this.pictureBox2.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 1;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImageLayout = ImageLayout.None;
            this.pictureBox1.Dock = DockStyle.Fill;
            this.pictureBox1.Image = ( ( System.Drawing.Image )( resources.GetObject( "pictureBox1.Image" ) ) );
            this.pictureBox1.Location = new System.Drawing.Point( 13, 3 );
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size( 220, 61 );
            this.pictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // panel_rightlist
            // 
            this.panel_rightlist.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.panel_rightlist.BackgroundImageLayout = ImageLayout.None;
            this.panel_rightlist.CellBorderStyle = TableLayoutPanelCellBorderStyle.Inset;
            this.panel_rightlist.ColumnCount = 1;
            this.panel_rightlist.ColumnStyles.Add( new ColumnStyle( SizeType.Percent, 100F ) );
            this.panel_rightlist.Controls.Add( this.tableLayoutPanel14, 0, 0 );
            this.panel_rightlist.Controls.Add( this.panel8, 0, 8 );
            this.panel_rightlist.Controls.Add( this.panel7, 0, 7 );
            this.panel_rightlist.Controls.Add( this.panel5, 0, 2 );
            this.panel_rightlist.Controls.Add( this.panel1, 0, 3 );
            this.panel_rightlist.Controls.Add( this.panel2, 0, 4 );
            this.panel_rightlist.Controls.Add( this.panel3, 0, 5 );
            this.panel_rightlist.Controls.Add( this.panel4, 0, 1 );
            this.panel_rightlist.Controls.Add( this.panel6, 0, 6 );
            this.panel_rightlist.Cursor = Cursors.Default;
            this.panel_rightlist.Dock = DockStyle.Fill;
            this.panel_rightlist.ForeColor = Color.Black;
            this.panel_rightlist.Location = new System.Drawing.Point( 3, 71 );
            this.panel_rightlist.Name = "panel_rightlist";
            this.panel_rightlist.RowCount = 9;
            this.panel_rightlist.RowStyles.Add( new RowStyle( SizeType.Absolute, 20F ) );
            this.panel_rightlist.RowStyles.Add( new RowStyle( SizeType.Percent, 11.95914F ) );
            this.panel_rightlist.RowStyles.Add( new RowStyle( SizeType.Percent, 7.688016F ) );
            this.panel_rightlist.RowStyles.Add( new RowStyle( SizeType.Percent, 9.396463F ) );
            this.panel_rightlist.RowStyles.Add( new RowStyle( SizeType.Percent, 11.95914F ) );
            this.panel_rightlist.RowStyles.Add( new RowStyle( SizeType.Percent, 18.79293F ) );
            this.panel_rightlist.RowStyles.Add( new RowStyle( SizeType.Percent, 8.4739F ) );
            this.panel_rightlist.RowStyles.Add( new RowStyle( SizeType.Percent, 12.25016F ) );
            this.panel_rightlist.RowStyles.Add( new RowStyle( SizeType.Percent, 19.48026F ) );
            this.panel_rightlist.Size = new System.Drawing.Size( 489, 578 );
            this.panel_rightlist.TabIndex = 1;
            // 
            // tableLayoutPanel14
            // 
            this.tableLayoutPanel14.ColumnCount = 5;
            this.tableLayoutPanel14.ColumnStyles.Add( new ColumnStyle() );
            this.tableLayoutPanel14.ColumnStyles.Add( new ColumnStyle( SizeType.Absolute, 100F ) );
            this.tableLayoutPanel14.ColumnStyles.Add( new ColumnStyle() );
            this.tableLayoutPanel14.ColumnStyles.Add( new ColumnStyle( SizeType.Absolute, 100F ) );
            this.tableLayoutPanel14.ColumnStyles.Add( new ColumnStyle( SizeType.Percent, 100F ) );
            this.tableLayoutPanel14.Controls.Add( this.tbox_version, 3, 0 );
            this.tableLayoutPanel14.Controls.Add( this.tbox_serialnumber, 1, 0 );
            this.tableLayoutPanel14.Controls.Add( this.label44, 2, 0 );
            this.tableLayoutPanel14.Controls.Add( this.label43, 0, 0 );
            this.tableLayoutPanel14.Controls.Add( this.pbox_tt, 4, 0 );
            this.tableLayoutPanel14.Dock = DockStyle.Bottom;
            this.tableLayoutPanel14.Location = new System.Drawing.Point( 2, 2 );
            this.tableLayoutPanel14.Margin = new Padding( 0 );
            this.tableLayoutPanel14.Name = "tableLayoutPanel14";
            this.tableLayoutPanel14.RowCount = 1;
            this.tableLayoutPanel14.RowStyles.Add( new RowStyle( SizeType.Percent, 100F ) );
            this.tableLayoutPanel14.Size = new System.Drawing.Size( 485, 20 );
            this.tableLayoutPanel14.TabIndex = 9;
            // 
            // tbox_version
            // 
            this.tbox_version.Dock = DockStyle.Fill;
            this.tbox_version.Location = new System.Drawing.Point( 253, 3 );
            this.tbox_version.Name = "tbox_version";
            this.tbox_version.Size = new System.Drawing.Size( 94, 22 );
            this.tbox_version.TabIndex = 60;
            this.tbox_version.Text = "0.0.0.0";
            // 
            // tbox_serialnumber
            // 
            this.tbox_serialnumber.Dock = DockStyle.Fill;
            this.tbox_serialnumber.Location = new System.Drawing.Point( 72, 3 );
            this.tbox_serialnumber.Name = "tbox_serialnumber";
            this.tbox_serialnumber.Size = new System.Drawing.Size( 94, 22 );
            this.tbox_serialnumber.TabIndex = 59;
            this.tbox_serialnumber.Text = "0";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Dock = DockStyle.Fill;
            this.label44.Font = new System.Drawing.Font( "新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( ( byte )( 136 ) ) );
            this.label44.Location = new System.Drawing.Point( 169, 0 );
            this.label44.Margin = new Padding( 0 );
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size( 81, 20 );
            this.label44.TabIndex = 45;
            this.label44.Text = "Firmware version:";
            this.label44.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Dock = DockStyle.Fill;
            this.label43.Font = new System.Drawing.Font( "新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( ( byte )( 136 ) ) );
            this.label43.Location = new System.Drawing.Point( 0, 0 );
            this.label43.Margin = new Padding( 0 );
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size( 69, 20 );
            this.label43.TabIndex = 44;
            this.label43.Text = "Serial Number:";
            this.label43.TextAlign = ContentAlignment.MiddleRight;
            // 
            // pbox_tt
            // 
            this.pbox_tt.Anchor = AnchorStyles.Right;
            this.pbox_tt.BackgroundImageLayout = ImageLayout.None;
            this.pbox_tt.Image = ( ( System.Drawing.Image )( resources.GetObject( "pbox_tt.Image" ) ) );
            this.pbox_tt.Location = new System.Drawing.Point( 365, 0 );
            this.pbox_tt.Margin = new Padding( 0 );
            this.pbox_tt.Name = "pbox_tt";
            this.pbox_tt.Size = new System.Drawing.Size( 120, 20 );
            this.pbox_tt.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pbox_tt.TabIndex = 61;
            this.pbox_tt.TabStop = false;
            this.pbox_tt.Click += new System.EventHandler( this.pbox_tt_Click );
            // 
            // panel8
            // 
            this.panel8.Controls.Add( this.tableLayoutPanel13 );
            this.panel8.Dock = DockStyle.Fill;
            this.panel8.Location = new System.Drawing.Point( 5, 468 );
            this.panel8.Margin = new Padding( 3, 0, 3, 0 );
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size( 479, 108 );
            this.panel8.TabIndex = 7;
            // 
            // tableLayoutPanel13
            // 
            this.tableLayoutPanel13.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel13.ColumnCount = 9;
            this.tableLayoutPanel13.ColumnStyles.Add( new ColumnStyle( SizeType.Absolute, 1F ) );
            this.tableLayoutPanel13.ColumnStyles.Add( new ColumnStyle( SizeType.Absolute, 80F ) );
            this.tableLayoutPanel13.ColumnStyles.Add( new ColumnStyle( SizeType.Absolute, 70F ) );
            this.tableLayoutPanel13.ColumnStyles.Add( new ColumnStyle( SizeType.Absolute, 25F ) );
            this.tableLayoutPanel13.ColumnStyles.Add( new ColumnStyle() );
            this.tableLayoutPanel13.ColumnStyles.Add( new ColumnStyle( SizeType.Absolute, 55F ) );
            this.tableLayoutPanel13.ColumnStyles.Add( new ColumnStyle( SizeType.Absolute, 25F ) );
            this.tableLayoutPanel13.ColumnStyles.Add( new ColumnStyle( SizeType.Percent, 100F ) );
            this.tableLayoutPanel13.ColumnStyles.Add( new ColumnStyle( SizeType.Absolute, 1F ) );
            this.tableLayoutPanel13.ColumnStyles.Add( new ColumnStyle( SizeType.Absolute, 20F ) );
            this.tableLayoutPanel13.Controls.Add( this.textBox_ms_torch, 7, 2 );
            this.tableLayoutPanel13.Controls.Add( this.numericUpDown_tx, 5, 4 );
            this.tableLayoutPanel13.Controls.Add( this.numericUpDown_irstrobe, 5, 3 );
            this.tableLayoutPanel13.Controls.Add( this.label88, 4, 4 );
            this.tableLayoutPanel13.Controls.Add( this.label87, 4, 3 );
            this.tableLayoutPanel13.Controls.Add( this.label90, 4, 2 );
            this.tableLayoutPanel13.Controls.Add( this.textBox_ms_ir, 7, 3 );
            this.tableLayoutPanel13.Controls.Add( this.tbox_hz_torch, 2, 2 );
            this.tableLayoutPanel13.Controls.Add( this.label42, 3, 4 );
            this.tableLayoutPanel13.Controls.Add( this.textBox_ms_tx, 7, 4 );
            this.tableLayoutPanel13.Controls.Add( this.tbox_hz_tx, 2, 4 );
            this.tableLayoutPanel13.Controls.Add( this.tbox_hz_irstrobe, 2, 3 );
            this.tableLayoutPanel13.Controls.Add( this.tbox_extstrobe, 2, 1 );
            this.tableLayoutPanel13.Controls.Add( this.label39, 3, 3 );
            this.tableLayoutPanel13.Controls.Add( this.label38, 3, 2 );
            this.tableLayoutPanel13.Controls.Add( this.btn_torchenable, 1, 2 );
            this.tableLayoutPanel13.Controls.Add( this.btn_txenable, 1, 4 );
            this.tableLayoutPanel13.Controls.Add( this.btn_ipstrobe, 1, 3 );
        }
    }
}
