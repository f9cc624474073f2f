namespace AL3644kit
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class Form1
    {
        /// <summary>
        /// Lays out the signal pins, Read/Write Reg Data, status, device ID (0x0C) and 0x09 parts; each NTC
        /// threshold item's index equals its bit pattern, e.g. 5 is "101".
        /// </summary>
        private void InitializeSignalsRegDataStatusIdAndTemp()
        {
            tableLayoutPanel13.Controls.Add(this.btn_extstrobe, 1, 1);
            tableLayoutPanel13.Controls.Add(this.label37, 3, 1);
            tableLayoutPanel13.Controls.Add(this.numericUpDown_torch, 5, 2);
            tableLayoutPanel13.Dock = DockStyle.Fill;
            tableLayoutPanel13.Location = new Point(0, 0);
            tableLayoutPanel13.Margin = new Padding(0);
            tableLayoutPanel13.Name = "tableLayoutPanel13";
            tableLayoutPanel13.RowCount = 6;
            tableLayoutPanel13.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel13.RowStyles.Add(new RowStyle(SizeType.Absolute, 27F));
            tableLayoutPanel13.RowStyles.Add(new RowStyle(SizeType.Absolute, 27F));
            tableLayoutPanel13.RowStyles.Add(new RowStyle(SizeType.Absolute, 27F));
            tableLayoutPanel13.RowStyles.Add(new RowStyle(SizeType.Absolute, 27F));
            tableLayoutPanel13.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel13.Size = new Size(479, 108);
            tableLayoutPanel13.TabIndex = 0;
            // 
            // textBox_ms_torch
            // 
            textBox_ms_torch.BackColor = SystemColors.InactiveCaption;
            textBox_ms_torch.BorderStyle = BorderStyle.FixedSingle;
            textBox_ms_torch.Dock = DockStyle.Bottom;
            textBox_ms_torch.Font = new Font("新細明體", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            textBox_ms_torch.Location = new Point(306, 32);
            textBox_ms_torch.Margin = new Padding(0);
            textBox_ms_torch.Name = "textBox_ms_torch";
            textBox_ms_torch.Size = new Size(172, 22);
            textBox_ms_torch.TabIndex = 83;
            textBox_ms_torch.Text = "?ms";
            textBox_ms_torch.Visible = false;
            textBox_ms_torch.WordWrap = false;
            // 
            // numericUpDown_tx
            // 
            numericUpDown_tx.Dock = DockStyle.Fill;
            numericUpDown_tx.Font = new Font("新細明體", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            numericUpDown_tx.Location = new Point(226, 83);
            numericUpDown_tx.Margin = new Padding(0, 2, 0, 2);
            numericUpDown_tx.Name = "numericUpDown_tx";
            numericUpDown_tx.Size = new Size(55, 23);
            numericUpDown_tx.TabIndex = 82;
            numericUpDown_tx.TextAlign = HorizontalAlignment.Center;
            numericUpDown_tx.Value = new decimal(new int[] { 10, 0, 0, 0 });
            numericUpDown_tx.ValueChanged += new EventHandler(numericUpDown_tx_ValueChanged);
            // 
            // numericUpDown_irstrobe
            // 
            numericUpDown_irstrobe.Dock = DockStyle.Fill;
            numericUpDown_irstrobe.Font = new Font("新細明體", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            numericUpDown_irstrobe.Location = new Point(226, 56);
            numericUpDown_irstrobe.Margin = new Padding(0, 2, 0, 2);
            numericUpDown_irstrobe.Name = "numericUpDown_irstrobe";
            numericUpDown_irstrobe.Size = new Size(55, 23);
            numericUpDown_irstrobe.TabIndex = 81;
            numericUpDown_irstrobe.TextAlign = HorizontalAlignment.Center;
            numericUpDown_irstrobe.Value = new decimal(new int[] { 15, 0, 0, 0 });
            numericUpDown_irstrobe.ValueChanged += new EventHandler(numericUpDown_irstrobe_ValueChanged);
            // 
            // label88
            // 
            label88.Dock = DockStyle.Fill;
            label88.Font = new Font("新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            label88.Location = new Point(179, 81);
            label88.Name = "label88";
            label88.Size = new Size(44, 27);
            label88.TabIndex = 78;
            label88.Text = "Duty(%)";
            label88.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label87
            // 
            label87.Dock = DockStyle.Fill;
            label87.Font = new Font("新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            label87.Location = new Point(179, 54);
            label87.Name = "label87";
            label87.Size = new Size(44, 27);
            label87.TabIndex = 77;
            label87.Text = "Duty(%)";
            label87.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label90
            // 
            label90.Dock = DockStyle.Fill;
            label90.Font = new Font("新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            label90.Location = new Point(179, 27);
            label90.Name = "label90";
            label90.Size = new Size(44, 27);
            label90.TabIndex = 76;
            label90.Text = "Duty(%)";
            label90.TextAlign = ContentAlignment.MiddleRight;
            label90.Visible = false;
            // 
            // textBox_ms_ir
            // 
            textBox_ms_ir.BackColor = SystemColors.InactiveCaption;
            textBox_ms_ir.BorderStyle = BorderStyle.FixedSingle;
            textBox_ms_ir.Dock = DockStyle.Bottom;
            textBox_ms_ir.Font = new Font("新細明體", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            textBox_ms_ir.Location = new Point(306, 59);
            textBox_ms_ir.Margin = new Padding(0);
            textBox_ms_ir.Name = "textBox_ms_ir";
            textBox_ms_ir.Size = new Size(172, 22);
            textBox_ms_ir.TabIndex = 75;
            textBox_ms_ir.Text = "?ms";
            textBox_ms_ir.WordWrap = false;
            // 
            // tbox_hz_torch
            // 
            tbox_hz_torch.Dock = DockStyle.Fill;
            tbox_hz_torch.Location = new Point(84, 30);
            tbox_hz_torch.Name = "tbox_hz_torch";
            tbox_hz_torch.Size = new Size(64, 22);
            tbox_hz_torch.TabIndex = 62;
            tbox_hz_torch.Text = "50";
            tbox_hz_torch.TextAlign = HorizontalAlignment.Center;
            tbox_hz_torch.Visible = false;
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.Dock = DockStyle.Fill;
            label42.Location = new Point(151, 81);
            label42.Margin = new Padding(0);
            label42.Name = "label42";
            label42.Size = new Size(25, 27);
            label42.TabIndex = 61;
            label42.Text = "hz";
            label42.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // textBox_ms_tx
            // 
            textBox_ms_tx.BackColor = SystemColors.InactiveCaption;
            textBox_ms_tx.BorderStyle = BorderStyle.FixedSingle;
            textBox_ms_tx.Dock = DockStyle.Top;
            textBox_ms_tx.Font = new Font("新細明體", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            textBox_ms_tx.Location = new Point(306, 81);
            textBox_ms_tx.Margin = new Padding(0);
            textBox_ms_tx.Name = "textBox_ms_tx";
            textBox_ms_tx.Size = new Size(172, 22);
            textBox_ms_tx.TabIndex = 60;
            textBox_ms_tx.Text = "?ms";
            textBox_ms_tx.WordWrap = false;
            // 
            // tbox_hz_tx
            // 
            tbox_hz_tx.Dock = DockStyle.Fill;
            tbox_hz_tx.Location = new Point(84, 84);
            tbox_hz_tx.Name = "tbox_hz_tx";
            tbox_hz_tx.Size = new Size(64, 22);
            tbox_hz_tx.TabIndex = 59;
            tbox_hz_tx.Text = "200";
            tbox_hz_tx.TextAlign = HorizontalAlignment.Center;
            tbox_hz_tx.TextChanged += new EventHandler(tbox_hz_tx_TextChanged);
            // 
            // tbox_hz_irstrobe
            // 
            tbox_hz_irstrobe.Dock = DockStyle.Fill;
            tbox_hz_irstrobe.Location = new Point(84, 57);
            tbox_hz_irstrobe.Name = "tbox_hz_irstrobe";
            tbox_hz_irstrobe.Size = new Size(64, 22);
            tbox_hz_irstrobe.TabIndex = 58;
            tbox_hz_irstrobe.Text = "30";
            tbox_hz_irstrobe.TextAlign = HorizontalAlignment.Center;
            tbox_hz_irstrobe.TextChanged += new EventHandler(tbox_hz_irstrobe_TextChanged);
            // 
            // tbox_extstrobe
            // 
            tbox_extstrobe.Dock = DockStyle.Fill;
            tbox_extstrobe.Location = new Point(84, 3);
            tbox_extstrobe.Name = "tbox_extstrobe";
            tbox_extstrobe.Size = new Size(64, 22);
            tbox_extstrobe.TabIndex = 57;
            tbox_extstrobe.Text = "100";
            tbox_extstrobe.TextAlign = HorizontalAlignment.Center;
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.Dock = DockStyle.Fill;
            label39.Location = new Point(151, 54);
            label39.Margin = new Padding(0);
            label39.Name = "label39";
            label39.Size = new Size(25, 27);
            label39.TabIndex = 54;
            label39.Text = "hz";
            label39.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.Dock = DockStyle.Fill;
            label38.Location = new Point(151, 27);
            label38.Margin = new Padding(0);
            label38.Name = "label38";
            label38.Size = new Size(25, 27);
            label38.TabIndex = 53;
            label38.Text = "hz";
            label38.TextAlign = ContentAlignment.MiddleCenter;
            label38.Visible = false;
            // 
            // btn_torchenable
            // 
            btn_torchenable.Dock = DockStyle.Left;
            btn_torchenable.Font = new Font("新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            btn_torchenable.Location = new Point(3, 29);
            btn_torchenable.Margin = new Padding(2);
            btn_torchenable.Name = "btn_torchenable";
            btn_torchenable.Size = new Size(76, 23);
            btn_torchenable.TabIndex = 51;
            btn_torchenable.Tag = "1";
            btn_torchenable.Text = "Torch Enable";
            btn_torchenable.UseVisualStyleBackColor = true;
            btn_torchenable.Click += new EventHandler(btn_torchenable_Click);
            // 
            // btn_txenable
            // 
            btn_txenable.Dock = DockStyle.Fill;
            btn_txenable.Font = new Font("新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            btn_txenable.Location = new Point(3, 83);
            btn_txenable.Margin = new Padding(2);
            btn_txenable.Name = "btn_txenable";
            btn_txenable.Size = new Size(76, 23);
            btn_txenable.TabIndex = 50;
            btn_txenable.Tag = "1";
            btn_txenable.Text = "Tx Enable";
            btn_txenable.UseVisualStyleBackColor = true;
            btn_txenable.Click += new EventHandler(btn_txenable_Click);
            // 
            // btn_ipstrobe
            // 
            btn_ipstrobe.Dock = DockStyle.Fill;
            btn_ipstrobe.Font = new Font("新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            btn_ipstrobe.Location = new Point(3, 56);
            btn_ipstrobe.Margin = new Padding(2);
            btn_ipstrobe.Name = "btn_ipstrobe";
            btn_ipstrobe.Size = new Size(76, 23);
            btn_ipstrobe.TabIndex = 49;
            btn_ipstrobe.Tag = "1";
            btn_ipstrobe.Text = "IR Strobe";
            btn_ipstrobe.UseVisualStyleBackColor = true;
            btn_ipstrobe.Click += new EventHandler(btn_ipstrobe_Click);
            // 
            // btn_extstrobe
            // 
            btn_extstrobe.Dock = DockStyle.Fill;
            btn_extstrobe.Font = new Font("新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            btn_extstrobe.Location = new Point(3, 2);
            btn_extstrobe.Margin = new Padding(2);
            btn_extstrobe.Name = "btn_extstrobe";
            btn_extstrobe.Size = new Size(76, 23);
            btn_extstrobe.TabIndex = 48;
            btn_extstrobe.Tag = "1";
            btn_extstrobe.Text = "Ext Strobe";
            btn_extstrobe.UseVisualStyleBackColor = true;
            btn_extstrobe.Click += new EventHandler(btn_extstrobe_Click);
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Dock = DockStyle.Fill;
            label37.Location = new Point(151, 0);
            label37.Margin = new Padding(0);
            label37.Name = "label37";
            label37.Size = new Size(25, 27);
            label37.TabIndex = 52;
            label37.Text = "ms.";
            label37.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_torch
            // 
            numericUpDown_torch.Dock = DockStyle.Fill;
            numericUpDown_torch.Font = new Font("新細明體", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            numericUpDown_torch.Location = new Point(226, 29);
            numericUpDown_torch.Margin = new Padding(0, 2, 0, 2);
            numericUpDown_torch.Name = "numericUpDown_torch";
            numericUpDown_torch.Size = new Size(55, 23);
            numericUpDown_torch.TabIndex = 80;
            numericUpDown_torch.TextAlign = HorizontalAlignment.Center;
            numericUpDown_torch.Value = new decimal(new int[] { 100, 0, 0, 0 });
            numericUpDown_torch.Visible = false;
            // 
            // panel7
            // 
            panel7.Controls.Add(tableLayoutPanel11);
            panel7.Controls.Add(label20);
            panel7.Dock = DockStyle.Fill;
            panel7.Location = new Point(4, 403);
            panel7.Margin = new Padding(2);
            panel7.Name = "panel7";
            panel7.Size = new Size(481, 61);
            panel7.TabIndex = 6;
            // 
            // tableLayoutPanel11
            // 
            tableLayoutPanel11.ColumnCount = 15;
            tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 7.396448F));
            tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 7.396448F));
            tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 7.396448F));
            tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 7.396448F));
            tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 7.396448F));
            tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 7.396448F));
            tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 7.396448F));
            tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 7.396448F));
            tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 7.396448F));
            tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 7.396448F));
            tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 7.396448F));
            tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 7.396448F));
            tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 7.396448F));
            tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 3.846152F));
            tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 103F));
            tableLayoutPanel11.Controls.Add(btn_reg_write, 14, 1);
            tableLayoutPanel11.Controls.Add(tbox_reg0d, 12, 1);
            tableLayoutPanel11.Controls.Add(tbox_reg0c, 11, 1);
            tableLayoutPanel11.Controls.Add(tbox_reg0b, 10, 1);
            tableLayoutPanel11.Controls.Add(tbox_reg0a, 9, 1);
            tableLayoutPanel11.Controls.Add(tbox_reg09, 8, 1);
            tableLayoutPanel11.Controls.Add(tbox_reg08, 7, 1);
            tableLayoutPanel11.Controls.Add(tbox_reg07, 6, 1);
            tableLayoutPanel11.Controls.Add(tbox_reg06, 5, 1);
            tableLayoutPanel11.Controls.Add(tbox_reg05, 4, 1);
            tableLayoutPanel11.Controls.Add(tbox_reg04, 3, 1);
            tableLayoutPanel11.Controls.Add(tbox_reg03, 2, 1);
            tableLayoutPanel11.Controls.Add(tbox_reg02, 1, 1);
            tableLayoutPanel11.Controls.Add(btn_reg_read, 14, 0);
            tableLayoutPanel11.Controls.Add(label34, 12, 0);
            tableLayoutPanel11.Controls.Add(label33, 11, 0);
            tableLayoutPanel11.Controls.Add(label32, 10, 0);
            tableLayoutPanel11.Controls.Add(label31, 9, 0);
            tableLayoutPanel11.Controls.Add(label30, 8, 0);
            tableLayoutPanel11.Controls.Add(label29, 7, 0);
            tableLayoutPanel11.Controls.Add(label28, 6, 0);
            tableLayoutPanel11.Controls.Add(label27, 5, 0);
            tableLayoutPanel11.Controls.Add(label26, 4, 0);
            tableLayoutPanel11.Controls.Add(label25, 3, 0);
            tableLayoutPanel11.Controls.Add(label24, 2, 0);
            tableLayoutPanel11.Controls.Add(label23, 1, 0);
            tableLayoutPanel11.Controls.Add(label22, 0, 0);
            tableLayoutPanel11.Controls.Add(tbox_reg01, 0, 1);
            tableLayoutPanel11.Controls.Add(label66, 13, 0);
            tableLayoutPanel11.Controls.Add(label85, 13, 1);
            tableLayoutPanel11.Dock = DockStyle.Bottom;
            tableLayoutPanel11.Location = new Point(0, 21);
            tableLayoutPanel11.Name = "tableLayoutPanel11";
            tableLayoutPanel11.RowCount = 2;
            tableLayoutPanel11.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel11.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel11.Size = new Size(481, 40);
            tableLayoutPanel11.TabIndex = 7;
            // 
            // btn_reg_write
            // 
            btn_reg_write.Dock = DockStyle.Fill;
            btn_reg_write.Font = new Font("新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            btn_reg_write.Location = new Point(365, 20);
            btn_reg_write.Margin = new Padding(0);
            btn_reg_write.Name = "btn_reg_write";
            btn_reg_write.Size = new Size(116, 20);
            btn_reg_write.TabIndex = 47;
            btn_reg_write.Tag = "9";
            btn_reg_write.Text = "WRITE";
            btn_reg_write.UseVisualStyleBackColor = true;
            btn_reg_write.Click += new EventHandler(btn_reg_write_Click);
            // 
            // tbox_reg0d
            // 
            tbox_reg0d.Dock = DockStyle.Fill;
            tbox_reg0d.Font = new Font("Times New Roman", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tbox_reg0d.Location = new Point(325, 21);
            tbox_reg0d.Margin = new Padding(1);
            tbox_reg0d.MaxLength = 2;
            tbox_reg0d.Name = "tbox_reg0d";
            tbox_reg0d.ReadOnly = true;
            tbox_reg0d.Size = new Size(25, 22);
            tbox_reg0d.TabIndex = 45;
            tbox_reg0d.Text = "00";
            tbox_reg0d.TextAlign = HorizontalAlignment.Center;
            // 
            // tbox_reg0c
            // 
            tbox_reg0c.Dock = DockStyle.Fill;
            tbox_reg0c.Font = new Font("Times New Roman", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tbox_reg0c.Location = new Point(298, 21);
            tbox_reg0c.Margin = new Padding(1);
            tbox_reg0c.MaxLength = 2;
            tbox_reg0c.Name = "tbox_reg0c";
            tbox_reg0c.ReadOnly = true;
            tbox_reg0c.Size = new Size(25, 22);
            tbox_reg0c.TabIndex = 44;
            tbox_reg0c.Text = "00";
            tbox_reg0c.TextAlign = HorizontalAlignment.Center;
            // 
            // tbox_reg0b
            // 
            tbox_reg0b.Dock = DockStyle.Fill;
            tbox_reg0b.Font = new Font("Times New Roman", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tbox_reg0b.Location = new Point(271, 21);
            tbox_reg0b.Margin = new Padding(1);
            tbox_reg0b.MaxLength = 2;
            tbox_reg0b.Name = "tbox_reg0b";
            tbox_reg0b.ReadOnly = true;
            tbox_reg0b.Size = new Size(25, 22);
            tbox_reg0b.TabIndex = 43;
            tbox_reg0b.Text = "00";
            tbox_reg0b.TextAlign = HorizontalAlignment.Center;
            // 
            // tbox_reg0a
            // 
            tbox_reg0a.Dock = DockStyle.Fill;
            tbox_reg0a.Font = new Font("Times New Roman", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tbox_reg0a.Location = new Point(244,  21);
            tbox_reg0a.Margin = new Padding(1);
            tbox_reg0a.MaxLength = 2;
            tbox_reg0a.Name = "tbox_reg0a";
            tbox_reg0a.ReadOnly = true;
            tbox_reg0a.Size = new Size(25, 22);
            tbox_reg0a.TabIndex = 42;
            tbox_reg0a.Text = "00";
            tbox_reg0a.TextAlign = HorizontalAlignment.Center;
            // 
            // tbox_reg09
            // 
            tbox_reg09.Dock = DockStyle.Fill;
            tbox_reg09.Font = new Font("Times New Roman", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tbox_reg09.Location = new Point(217, 21);
            tbox_reg09.Margin = new Padding(1);
            tbox_reg09.MaxLength = 2;
            tbox_reg09.Name = "tbox_reg09";
            tbox_reg09.Size = new Size(25, 22);
            tbox_reg09.TabIndex = 41;
            tbox_reg09.Text = "00";
            tbox_reg09.TextAlign = HorizontalAlignment.Center;
            // 
            // tbox_reg08
            // 
            tbox_reg08.Dock = DockStyle.Fill;
            tbox_reg08.Font = new Font("Times New Roman", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tbox_reg08.Location = new Point(190, 21);
            tbox_reg08.Margin = new Padding(1);
            tbox_reg08.MaxLength = 2;
            tbox_reg08.Name = "tbox_reg08";
            tbox_reg08.Size = new Size(25, 22);
            tbox_reg08.TabIndex = 40;
            tbox_reg08.Text = "00";
            tbox_reg08.TextAlign = HorizontalAlignment.Center;
            // 
            // tbox_reg07
            // 
            tbox_reg07.Dock = DockStyle.Fill;
            tbox_reg07.Font = new Font("Times New Roman", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tbox_reg07.Location = new Point(163, 21);
            tbox_reg07.Margin = new Padding(1);
            tbox_reg07.MaxLength = 2;
            tbox_reg07.Name = "tbox_reg07";
            tbox_reg07.Size = new Size(25, 22);
            tbox_reg07.TabIndex = 39;
            tbox_reg07.Text = "00";
            tbox_reg07.TextAlign = HorizontalAlignment.Center;
            // 
            // tbox_reg06
            // 
            tbox_reg06.Dock = DockStyle.Fill;
            tbox_reg06.Font = new Font("Times New Roman", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tbox_reg06.Location = new Point(136, 21);
            tbox_reg06.Margin = new Padding(1);
            tbox_reg06.MaxLength = 2;
            tbox_reg06.Name = "tbox_reg06";
            tbox_reg06.Size = new Size(25, 22);
            tbox_reg06.TabIndex = 38;
            tbox_reg06.Text = "00";
            tbox_reg06.TextAlign = HorizontalAlignment.Center;
            // 
            // tbox_reg05
            // 
            tbox_reg05.Dock = DockStyle.Fill;
            tbox_reg05.Font = new Font("Times New Roman", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tbox_reg05.Location = new Point(109, 21);
            tbox_reg05.Margin = new Padding(1);
            tbox_reg05.MaxLength = 2;
            tbox_reg05.Name = "tbox_reg05";
            tbox_reg05.Size = new Size(25, 22);
            tbox_reg05.TabIndex = 37;
            tbox_reg05.Text = "00";
            tbox_reg05.TextAlign = HorizontalAlignment.Center;
            // 
            // tbox_reg04
            // 
            tbox_reg04.Dock = DockStyle.Fill;
            tbox_reg04.Font = new Font("Times New Roman", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tbox_reg04.Location = new Point(82, 21);
            tbox_reg04.Margin = new Padding(1);
            tbox_reg04.MaxLength = 2;
            tbox_reg04.Name = "tbox_reg04";
            tbox_reg04.Size = new Size(25, 22);
            tbox_reg04.TabIndex = 36;
            tbox_reg04.Text = "00";
            tbox_reg04.TextAlign = HorizontalAlignment.Center;
            // 
            // tbox_reg03
            // 
            tbox_reg03.Dock = DockStyle.Fill;
            tbox_reg03.Font = new Font("Times New Roman", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tbox_reg03.Location = new Point(55, 21);
            tbox_reg03.Margin = new Padding(1);
            tbox_reg03.MaxLength = 2;
            tbox_reg03.Name = "tbox_reg03";
            tbox_reg03.Size = new Size(25, 22);
            tbox_reg03.TabIndex = 35;
            tbox_reg03.Text = "00";
            tbox_reg03.TextAlign = HorizontalAlignment.Center;
            // 
            // tbox_reg02
            // 
            tbox_reg02.Dock = DockStyle.Fill;
            tbox_reg02.Font = new Font("Times New Roman", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tbox_reg02.Location = new Point(28, 21);
            tbox_reg02.Margin = new Padding(1);
            tbox_reg02.MaxLength = 2;
            tbox_reg02.Name = "tbox_reg02";
            tbox_reg02.Size = new Size(25, 22);
            tbox_reg02.TabIndex = 34;
            tbox_reg02.Text = "00";
            tbox_reg02.TextAlign = HorizontalAlignment.Center;
            // 
            // btn_reg_read
            // 
            btn_reg_read.Dock = DockStyle.Fill;
            btn_reg_read.Font = new Font("新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            btn_reg_read.Location = new Point(365, 0);
            btn_reg_read.Margin = new Padding(0);
            btn_reg_read.Name = "btn_reg_read";
            btn_reg_read.Size = new Size(116, 20);
            btn_reg_read.TabIndex = 33;
            btn_reg_read.Tag = "1";
            btn_reg_read.Text = "READ";
            btn_reg_read.UseVisualStyleBackColor = true;
            btn_reg_read.Click += new EventHandler(btn_reg_read_Click);
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Dock = DockStyle.Fill;
            label34.Font = new Font("新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            label34.Location = new Point(324, 0);
            label34.Margin = new Padding(0);
            label34.Name = "label34";
            label34.Size = new Size(27, 20);
            label34.TabIndex = 31;
            label34.Text = "0x0D";
            label34.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Dock = DockStyle.Fill;
            label33.Font = new Font("新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            label33.Location = new Point(297, 0);
            label33.Margin = new Padding(0);
            label33.Name = "label33";
            label33.Size = new Size(27, 20);
            label33.TabIndex = 30;
            label33.Text = "0x0C";
            label33.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Dock = DockStyle.Fill;
            label32.Font = new Font("新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            label32.Location = new Point(270, 0);
            label32.Margin = new Padding(0);
            label32.Name = "label32";
            label32.Size = new Size(27, 20);
            label32.TabIndex = 29;
            label32.Text = "0x0B";
            label32.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Dock = DockStyle.Fill;
            label31.Font = new Font("新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            label31.Location = new Point(243, 0);
            label31.Margin = new Padding(0);
            label31.Name = "label31";
            label31.Size = new Size(27, 20);
            label31.TabIndex = 28;
            label31.Text = "0x0A";
            label31.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Dock = DockStyle.Fill;
            label30.Font = new Font("新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            label30.Location = new Point(216, 0);
            label30.Margin = new Padding(0);
            label30.Name = "label30";
            label30.Size = new Size(27, 20);
            label30.TabIndex = 27;
            label30.Text = "0x09";
            label30.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Dock = DockStyle.Fill;
            label29.Font = new Font("新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            label29.Location = new Point(189, 0);
            label29.Margin = new Padding(0);
            label29.Name = "label29";
            label29.Size = new Size(27, 20);
            label29.TabIndex = 26;
            label29.Text = "0x08";
            label29.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Dock = DockStyle.Fill;
            label28.Font = new Font("新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            label28.Location = new Point(162, 0);
            label28.Margin = new Padding(0);
            label28.Name = "label28";
            label28.Size = new Size(27, 20);
            label28.TabIndex = 25;
            label28.Text = "0x07";
            label28.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Dock = DockStyle.Fill;
            label27.Font = new Font("新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            label27.Location = new Point(135, 0);
            label27.Margin = new Padding(0);
            label27.Name = "label27";
            label27.Size = new Size(27, 20);
            label27.TabIndex = 24;
            label27.Text = "0x06";
            label27.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Dock = DockStyle.Fill;
            label26.Font = new Font("新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            label26.Location = new Point(108, 0);
            label26.Margin = new Padding(0);
            label26.Name = "label26";
            label26.Size = new Size(27, 20);
            label26.TabIndex = 23;
            label26.Text = "0x05";
            label26.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Dock = DockStyle.Fill;
            label25.Font = new Font("新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            label25.Location = new Point(81, 0);
            label25.Margin = new Padding(0);
            label25.Name = "label25";
            label25.Size = new Size(27, 20);
            label25.TabIndex = 22;
            label25.Text = "0x04";
            label25.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Dock = DockStyle.Fill;
            label24.Font = new Font("新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            label24.Location = new Point(54, 0);
            label24.Margin = new Padding(0);
            label24.Name = "label24";
            label24.Size = new Size(27, 20);
            label24.TabIndex = 21;
            label24.Text = "0x03";
            label24.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Dock = DockStyle.Fill;
            label23.Font = new Font("新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            label23.Location = new Point(27, 0);
            label23.Margin = new Padding(0);
            label23.Name = "label23";
            label23.Size = new Size(27, 20);
            label23.TabIndex = 20;
            label23.Text = "0x02";
            label23.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Dock = DockStyle.Fill;
            label22.Font = new Font("新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            label22.Location = new Point(0, 0);
            label22.Margin = new Padding(0);
            label22.Name = "label22";
            label22.Size = new Size(27, 20);
            label22.TabIndex = 18;
            label22.Text = "0x01";
            label22.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tbox_reg01
            // 
            tbox_reg01.Dock = DockStyle.Fill;
            tbox_reg01.Font = new Font("Times New Roman", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tbox_reg01.Location = new Point(1, 21);
            tbox_reg01.Margin = new Padding(1);
            tbox_reg01.MaxLength = 2;
            tbox_reg01.Name = "tbox_reg01";
            tbox_reg01.Size = new Size(25, 22);
            tbox_reg01.TabIndex = 19;
            tbox_reg01.Text = "00";
            tbox_reg01.TextAlign = HorizontalAlignment.Center;
            // 
            // label66
            // 
            label66.AutoSize = true;
            label66.Location = new Point(354, 0);
            label66.Name = "label66";
            label66.Size = new Size(0, 12);
            label66.TabIndex = 32;
            // 
            // label85
            // 
            label85.AutoSize = true;
            label85.Location = new Point(354, 20);
            label85.Name = "label85";
            label85.Size = new Size(0, 12);
            label85.TabIndex = 46;
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Dock = DockStyle.Top;
            label20.Location = new Point(0, 0);
            label20.Name = "label20";
            label20.Padding = new Padding(5, 5, 0, 0);
            label20.Size = new Size(109, 17);
            label20.TabIndex = 6;
            label20.Text = "Read/Write Reg Data";
            // 
            // panel5
            // 
            panel5.Controls.Add(tableLayoutPanel10);
            panel5.Controls.Add(label19);
            panel5.Dock = DockStyle.Fill;
            panel5.Location = new Point(5, 90);
            panel5.Margin = new Padding(3, 0, 3, 0);
            panel5.Name = "panel5";
            panel5.Size = new Size(479, 41);
            panel5.TabIndex = 4;
            // 
            // tableLayoutPanel10
            // 
            tableLayoutPanel10.ColumnCount = 4;
            tableLayoutPanel10.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10F));
            tableLayoutPanel10.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
            tableLayoutPanel10.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel10.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
            tableLayoutPanel10.Controls.Add(cbox_reread, 3, 0);
            tableLayoutPanel10.Controls.Add(lb_hid_status, 1, 0);
            tableLayoutPanel10.Controls.Add(tbox_status, 2, 0);
            tableLayoutPanel10.Dock = DockStyle.Bottom;
            tableLayoutPanel10.Location = new Point(0, 20);
            tableLayoutPanel10.Margin = new Padding(0);
            tableLayoutPanel10.Name = "tableLayoutPanel10";
            tableLayoutPanel10.RowCount = 1;
            tableLayoutPanel10.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel10.Size = new Size(479, 21);
            tableLayoutPanel10.TabIndex = 6;
            // 
            // cbox_reread
            // 
            cbox_reread.AutoSize = true;
            cbox_reread.Checked = true;
            cbox_reread.CheckState = CheckState.Checked;
            cbox_reread.Location = new Point(382, 3);
            cbox_reread.Name = "cbox_reread";
            cbox_reread.Size = new Size(94, 15);
            cbox_reread.TabIndex = 23;
            cbox_reread.Text = "onErrorReread";
            cbox_reread.UseVisualStyleBackColor = true;
            cbox_reread.CheckedChanged += new EventHandler(cbox_reread_CheckedChanged);
            // 
            // lb_hid_status
            // 
            lb_hid_status.BackColor = Color.LightCoral;
            lb_hid_status.BorderStyle = BorderStyle.Fixed3D;
            lb_hid_status.Dock = DockStyle.Fill;
            lb_hid_status.Font = new Font("Times New Roman", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lb_hid_status.ForeColor = Color.DarkBlue;
            lb_hid_status.Location = new Point(10, 0);
            lb_hid_status.Margin = new Padding(0);
            lb_hid_status.Name = "lb_hid_status";
            lb_hid_status.Size = new Size(80, 21);
            lb_hid_status.TabIndex = 22;
            lb_hid_status.Tag = "1";
            lb_hid_status.Text = "Offline";
            lb_hid_status.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tbox_status
            // 
            tbox_status.BackColor = SystemColors.InactiveCaption;
            tbox_status.Dock = DockStyle.Fill;
            tbox_status.Location = new Point(90, 0);
            tbox_status.Margin = new Padding(0);
            tbox_status.Name = "tbox_status";
            tbox_status.ReadOnly = true;
            tbox_status.Size = new Size(289, 22);
            tbox_status.TabIndex = 11;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Dock = DockStyle.Top;
            label19.Location = new Point(0, 0);
            label19.Name = "label19";
            label19.Padding = new Padding(5, 5, 0, 0);
            label19.Size = new Size(37, 17);
            label19.TabIndex = 5;
            label19.Text = "Status";
            // 
            // panel1
            // 
            panel1.Controls.Add(tableLayoutPanel1);
            panel1.Controls.Add(label1);
            panel1.Dock = DockStyle.Fill;
            panel1.Location = new Point(5, 133);
            panel1.Margin = new Padding(3, 0, 3, 0);
            panel1.Name = "panel1";
            panel1.Size = new Size(479, 50);
            panel1.TabIndex = 0;
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 7;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 25F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 40F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
            tableLayoutPanel1.Controls.Add(label3, 3, 0);
            tableLayoutPanel1.Controls.Add(tbox_0c_rev, 4, 0);
            tableLayoutPanel1.Controls.Add(label2, 0,  0);
            tableLayoutPanel1.Controls.Add(tbox_0c_id, 1, 0);
            tableLayoutPanel1.Controls.Add(btn_0c_read, 6, 0);
            tableLayoutPanel1.Dock = DockStyle.Bottom;
            tableLayoutPanel1.Location = new Point(0, 23);
            tableLayoutPanel1.Margin = new Padding(0, 0, 0, 3);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 1;
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.Size = new Size(479, 27);
            tableLayoutPanel1.TabIndex = 1;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Dock = DockStyle.Fill;
            label3.Location = new Point(118, 0);
            label3.Name = "label3";
            label3.Size = new Size(34, 27);
            label3.TabIndex = 2;
            label3.Text = "REV";
            label3.TextAlign = ContentAlignment.MiddleRight;
            // 
            // tbox_0c_rev
            // 
            tbox_0c_rev.Dock = DockStyle.Fill;
            tbox_0c_rev.Location = new Point(158, 3);
            tbox_0c_rev.Name = "tbox_0c_rev";
            tbox_0c_rev.Size = new Size(74, 22);
            tbox_0c_rev.TabIndex = 3;
            tbox_0c_rev.TextAlign = HorizontalAlignment.Center;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Dock = DockStyle.Fill;
            label2.Location = new Point(3, 0);
            label2.Name = "label2";
            label2.Size = new Size(19, 27);
            label2.TabIndex = 0;
            label2.Text = "ID";
            label2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // tbox_0c_id
            // 
            tbox_0c_id.Dock = DockStyle.Fill;
            tbox_0c_id.Location = new Point(28, 3);
            tbox_0c_id.Name = "tbox_0c_id";
            tbox_0c_id.Size = new Size(74, 22);
            tbox_0c_id.TabIndex = 1;
            tbox_0c_id.TextAlign = HorizontalAlignment.Center;
            // 
            // btn_0c_read
            // 
            btn_0c_read.Dock = DockStyle.Bottom;
            btn_0c_read.Location = new Point(399, 2);
            btn_0c_read.Margin = new Padding(0);
            btn_0c_read.Name = "btn_0c_read";
            btn_0c_read.Size = new Size(80, 25);
            btn_0c_read.TabIndex = 4;
            btn_0c_read.Tag = "1";
            btn_0c_read.Text = "READ";
            btn_0c_read.UseVisualStyleBackColor = true;
            btn_0c_read.Click += new EventHandler(btn_0c_read_Click);
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Dock = DockStyle.Top;
            label1.Location = new Point(0, 0);
            label1.Name = "label1";
            label1.Padding = new Padding(5, 5, 0, 0);
            label1.Size = new Size(108, 17);
            label1.TabIndex = 0;
            label1.Text = "Reg:0x0C Device ID";
            // 
            // panel2
            // 
            panel2.Controls.Add(tableLayoutPanel3);
            panel2.Controls.Add(label4);
            panel2.Dock = DockStyle.Fill;
            panel2.Location = new Point(5, 185);
            panel2.Margin = new Padding(3, 0, 3, 0);
            panel2.Name = "panel2";
            panel2.Size = new Size(479, 64);
            panel2.TabIndex = 1;
            // 
            // tableLayoutPanel3
            // 
            tableLayoutPanel3.ColumnCount = 6;
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 23.40426F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 17.7305F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 17.7305F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 23.40426F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 17.7305F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 141F));
            tableLayoutPanel3.Controls.Add(lb_09, 5, 1);
            tableLayoutPanel3.Controls.Add(btn_09_torch, 4, 1);
            tableLayoutPanel3.Controls.Add(btn_09_ntc_short, 2, 1);
            tableLayoutPanel3.Controls.Add(btn_09_ntc_open, 1, 1);
            tableLayoutPanel3.Controls.Add(btn_09_activehigh, 0, 1);
            tableLayoutPanel3.Controls.Add(label9, 4, 0);
            tableLayoutPanel3.Controls.Add(label8, 3, 0);
            tableLayoutPanel3.Controls.Add(label7, 2, 0);
            tableLayoutPanel3.Controls.Add(label6, 1, 0);
            tableLayoutPanel3.Controls.Add(label5, 0, 0);
            tableLayoutPanel3.Controls.Add(btn_09_write, 5, 0);
            tableLayoutPanel3.Controls.Add(cbox_09_ntc_threadhold, 3, 1);
            tableLayoutPanel3.Dock = DockStyle.Bottom;
            tableLayoutPanel3.Location = new Point(0, 20);
            tableLayoutPanel3.Name = "tableLayoutPanel3";
            tableLayoutPanel3.Padding = new Padding(0, 0, 0, 5);
            tableLayoutPanel3.RowCount = 2;
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel3.Size = new Size(479, 44);
            tableLayoutPanel3.TabIndex = 3;
            // 
            // lb_09
            // 
            lb_09.AutoSize = true;
            lb_09.BackColor = Color.Aqua;
            lb_09.BorderStyle = BorderStyle.Fixed3D;
            lb_09.Dock = DockStyle.Fill;
            lb_09.Font = new Font("新細明體", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            lb_09.Location = new Point(338, 19);
            lb_09.Name = "lb_09";
            lb_09.Size = new Size(138, 20);
            lb_09.TabIndex = 27;
            lb_09.Text = "00";
            lb_09.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // btn_09_torch
            // 
            btn_09_torch.BackColor = Color.Gainsboro;
            btn_09_torch.Dock = DockStyle.Fill;
            btn_09_torch.Font = new Font("新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            btn_09_torch.Location = new Point(279, 19);
            btn_09_torch.Margin = new Padding(3, 0, 3, 0);
            btn_09_torch.Name = "btn_09_torch";
            btn_09_torch.Size = new Size(53, 20);
            btn_09_torch.TabIndex = 9;
            btn_09_torch.Tag = "1";
            btn_09_torch.Text = "TORCH";
            btn_09_torch.UseVisualStyleBackColor = false;
            btn_09_torch.Click += new EventHandler(btn_09_torch_Click);
            // 
            // btn_09_ntc_short
            // 
            btn_09_ntc_short.BackColor = Color.Gainsboro;
            btn_09_ntc_short.Dock = DockStyle.Fill;
            btn_09_ntc_short.Font = new Font("新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            btn_09_ntc_short.Location = new Point(141, 19);
            btn_09_ntc_short.Margin = new Padding(3, 0, 3, 0);
            btn_09_ntc_short.Name = "btn_09_ntc_short";
            btn_09_ntc_short.Size = new Size(53, 20);
            btn_09_ntc_short.TabIndex = 8;
            btn_09_ntc_short.Tag = "1";
            btn_09_ntc_short.Text = "DISABLED";
            btn_09_ntc_short.UseVisualStyleBackColor = false;
            btn_09_ntc_short.Click += new EventHandler(btn_09_ntc_short_Click);
            // 
            // btn_09_ntc_open
            // 
            btn_09_ntc_open.BackColor = Color.Gainsboro;
            btn_09_ntc_open.Dock = DockStyle.Fill;
            btn_09_ntc_open.Font = new Font("新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            btn_09_ntc_open.Location = new Point(82, 19);
            btn_09_ntc_open.Margin = new Padding(3, 0, 3, 0);
            btn_09_ntc_open.Name = "btn_09_ntc_open";
            btn_09_ntc_open.Size = new Size(53, 20);
            btn_09_ntc_open.TabIndex = 7;
            btn_09_ntc_open.Tag = "1";
            btn_09_ntc_open.Text = "DISABLED";
            btn_09_ntc_open.UseVisualStyleBackColor = false;
            btn_09_ntc_open.Click += new EventHandler(btn_09_ntc_open_Click);
            // 
            // btn_09_activehigh
            // 
            btn_09_activehigh.BackColor = Color.Gainsboro;
            btn_09_activehigh.Dock = DockStyle.Fill;
            btn_09_activehigh.Font = new Font("新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            btn_09_activehigh.Location = new Point(3, 19);
            btn_09_activehigh.Margin = new Padding(3, 0, 3, 0);
            btn_09_activehigh.Name = "btn_09_activehigh";
            btn_09_activehigh.Size = new Size(73, 20);
            btn_09_activehigh.TabIndex = 6;
            btn_09_activehigh.Tag = "1";
            btn_09_activehigh.Text = "ACTIVE HIGH";
            btn_09_activehigh.UseVisualStyleBackColor = false;
            btn_09_activehigh.Click += new EventHandler(btn_09_activehigh_Click);
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Dock = DockStyle.Fill;
            label9.Font = new Font("新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            label9.Location = new Point(279, 0);
            label9.Name = "label9";
            label9.Size = new Size(53, 19);
            label9.TabIndex = 4;
            label9.Text = "Torch/Temp";
            label9.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Dock = DockStyle.Fill;
            label8.Font = new Font("新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            label8.Location = new Point(200, 0);
            label8.Name = "label8";
            label8.Size = new Size(73, 19);
            label8.TabIndex = 3;
            label8.Text = "NTC threadhold";
            label8.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Dock = DockStyle.Fill;
            label7.Font = new Font("新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            label7.Location = new Point(141, 0);
            label7.Name = "label7";
            label7.Size = new Size(53, 19);
            label7.TabIndex = 2;
            label7.Text = "NTC short";
            label7.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Dock = DockStyle.Fill;
            label6.Font = new Font("新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            label6.Location = new Point(82, 0);
            label6.Name = "label6";
            label6.Size = new Size(53, 19);
            label6.TabIndex = 1;
            label6.Text = "NTC open";
            label6.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Dock = DockStyle.Fill;
            label5.Font = new Font("新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            label5.Location = new Point(3, 0);
            label5.Name = "label5";
            label5.Size = new Size(73, 19);
            label5.TabIndex = 0;
            label5.Text = "Torch polarity";
            label5.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // btn_09_write
            // 
            btn_09_write.Dock = DockStyle.Fill;
            btn_09_write.Font = new Font("新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            btn_09_write.Location = new Point(335, 0);
            btn_09_write.Margin = new Padding(0);
            btn_09_write.Name = "btn_09_write";
            btn_09_write.Padding = new Padding(3, 0, 3, 0);
            btn_09_write.Size = new Size(144, 19);
            btn_09_write.TabIndex = 5;
            btn_09_write.Tag = "9";
            btn_09_write.Text = "WRITE";
            btn_09_write.UseVisualStyleBackColor = true;
            btn_09_write.Click += new EventHandler(btn_write_Click);
            // 
            // cbox_09_ntc_threadhold
            // 
            cbox_09_ntc_threadhold.Dock = DockStyle.Fill;
            cbox_09_ntc_threadhold.Font = new Font("新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            cbox_09_ntc_threadhold.FormattingEnabled = true;
            cbox_09_ntc_threadhold.Items.AddRange(new object[] { "\"000\"-200mV", "\"001\"-300mV", "\"010\"-400mV", "\"011\"-500mV", "\"100\"-600mV", "\"101\"-700mV", "\"110\"-800mV", "\"111\"-900mV" });
        }

        /// <summary>
        /// Lays out the flags (0x0A/0x0B), I2C and last flash (0x0D) parts, then the form itself.
        /// </summary>
        private void InitializeFlagsI2cLastFlashAndForm()
        {
            cbox_09_ntc_threadhold.Location = new Point(200, 19);
            cbox_09_ntc_threadhold.Margin = new Padding(3, 0, 3, 0);
            cbox_09_ntc_threadhold.Name = "cbox_09_ntc_threadhold";
            cbox_09_ntc_threadhold.Size = new Size(73, 20);
            cbox_09_ntc_threadhold.TabIndex = 10;
            cbox_09_ntc_threadhold.Text = "\"000\"-200mV";
            cbox_09_ntc_threadhold.SelectedIndexChanged += new EventHandler(cbox_09_ntc_threadhold_SelectedIndexChanged);
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Dock = DockStyle.Top;
            label4.Location = new Point(0, 0);
            label4.Name = "label4";
            label4.Padding = new Padding(5, 5, 0, 0);
            label4.Size = new Size(128, 17);
            label4.TabIndex = 2;
            label4.Text = "Reg:0x09 Temp Register";
            // 
            // panel3
            // 
            panel3.Controls.Add(tableLayoutPanel4);
            panel3.Controls.Add(label10);
            panel3.Dock = DockStyle.Fill;
            panel3.Location = new Point(5, 251);
            panel3.Margin = new Padding(3, 0, 3, 0);
            panel3.Name = "panel3";
            panel3.Size = new Size(479, 101);
            panel3.TabIndex = 2;
            // 
            // tableLayoutPanel4
            // 
            tableLayoutPanel4.ColumnCount = 2;
            tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
            tableLayoutPanel4.Controls.Add(tableLayoutPanel5, 0, 0);
            tableLayoutPanel4.Controls.Add(tableLayoutPanel6, 1, 0);
            tableLayoutPanel4.Dock = DockStyle.Bottom;
            tableLayoutPanel4.Location = new Point(0, 21);
            tableLayoutPanel4.Margin = new Padding(0);
            tableLayoutPanel4.Name = "tableLayoutPanel4";
            tableLayoutPanel4.RowCount = 1;
            tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel4.Size = new Size(479, 80);
            tableLayoutPanel4.TabIndex = 1;
            // 
            // tableLayoutPanel5
            // 
            tableLayoutPanel5.ColumnCount = 4;
            tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel5.Controls.Add(ckbox_txint, 0, 0);
            tableLayoutPanel5.Controls.Add(ckbox_led1short, 1, 0);
            tableLayoutPanel5.Controls.Add(ckbox_led2short, 2, 0);
            tableLayoutPanel5.Controls.Add(ckbox_icl, 3, 0);
            tableLayoutPanel5.Controls.Add(ckbox_tsd, 0, 1);
            tableLayoutPanel5.Controls.Add(ckbox_uvlo, 1, 1);
            tableLayoutPanel5.Controls.Add(ckbox_timeout, 2, 1);
            tableLayoutPanel5.Controls.Add(ckbox_outshort, 3, 1);
            tableLayoutPanel5.Controls.Add(ckbox_ntcshort, 0, 2);
            tableLayoutPanel5.Controls.Add(ckbox_ntcopen, 1, 2);
            tableLayoutPanel5.Controls.Add(ckbox_ivfm, 2, 2);
            tableLayoutPanel5.Controls.Add(ckbox_ovp, 3, 2);
            tableLayoutPanel5.Controls.Add(ckbox_temptrip, 0, 3);
            tableLayoutPanel5.Dock = DockStyle.Fill;
            tableLayoutPanel5.Location = new Point(0, 0);
            tableLayoutPanel5.Margin = new Padding(0);
            tableLayoutPanel5.Name = "tableLayoutPanel5";
            tableLayoutPanel5.RowCount = 4;
            tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableLayoutPanel5.Size = new Size(379, 80);
            tableLayoutPanel5.TabIndex = 0;
            // 
            // ckbox_txint
            // 
            ckbox_txint.AutoCheck = false;
            ckbox_txint.AutoSize = true;
            ckbox_txint.Dock = DockStyle.Fill;
            ckbox_txint.Font = new Font("新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            ckbox_txint.Location = new Point(3, 3);
            ckbox_txint.Name = "ckbox_txint";
            ckbox_txint.Size = new Size(89, 15);
            ckbox_txint.TabIndex = 0;
            ckbox_txint.Text = "TX INT";
            ckbox_txint.UseVisualStyleBackColor = true;
            // 
            // ckbox_led1short
            // 
            ckbox_led1short.AutoCheck = false;
            ckbox_led1short.AutoSize = true;
            ckbox_led1short.Dock = DockStyle.Fill;
            ckbox_led1short.Font = new Font("新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            ckbox_led1short.Location = new Point(98, 3);
            ckbox_led1short.Name = "ckbox_led1short";
            ckbox_led1short.Size = new Size(89, 15);
            ckbox_led1short.TabIndex = 1;
            ckbox_led1short.Text = "LED1 Short";
            ckbox_led1short.UseVisualStyleBackColor = true;
            // 
            // ckbox_led2short
            // 
            ckbox_led2short.AutoCheck = false;
            ckbox_led2short.AutoSize = true;
            ckbox_led2short.Dock = DockStyle.Fill;
            ckbox_led2short.Font = new Font("新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            ckbox_led2short.Location = new Point(193, 3);
            ckbox_led2short.Name = "ckbox_led2short";
            ckbox_led2short.Size = new Size(89, 15);
            ckbox_led2short.TabIndex = 2;
            ckbox_led2short.Text = "LED2 Short";
            ckbox_led2short.UseVisualStyleBackColor = true;
            // 
            // ckbox_icl
            // 
            ckbox_icl.AutoCheck = false;
            ckbox_icl.AutoSize = true;
            ckbox_icl.Dock = DockStyle.Fill;
            ckbox_icl.Font = new Font("新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            ckbox_icl.Location = new Point(288, 3);
            ckbox_icl.Name = "ckbox_icl";
            ckbox_icl.Size = new Size(89, 15);
            ckbox_icl.TabIndex = 3;
            ckbox_icl.Text = "ICL";
            ckbox_icl.UseVisualStyleBackColor = true;
            // 
            // ckbox_tsd
            // 
            ckbox_tsd.AutoCheck = false;
            ckbox_tsd.AutoSize = true;
            ckbox_tsd.Dock = DockStyle.Fill;
            ckbox_tsd.Font = new Font("新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            ckbox_tsd.Location = new Point(3, 23);
            ckbox_tsd.Name = "ckbox_tsd";
            ckbox_tsd.Size = new Size(89, 15);
            ckbox_tsd.TabIndex = 4;
            ckbox_tsd.Text = "TSD";
            ckbox_tsd.UseVisualStyleBackColor = true;
            // 
            // ckbox_uvlo
            // 
            ckbox_uvlo.AutoCheck = false;
            ckbox_uvlo.AutoSize = true;
            ckbox_uvlo.Dock = DockStyle.Fill;
            ckbox_uvlo.Font = new Font("新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            ckbox_uvlo.Location = new Point(98, 23);
            ckbox_uvlo.Name = "ckbox_uvlo";
            ckbox_uvlo.Size = new Size(89, 15);
            ckbox_uvlo.TabIndex = 5;
            ckbox_uvlo.Text = "UVLO";
            ckbox_uvlo.UseVisualStyleBackColor = true;
            // 
            // ckbox_timeout
            // 
            ckbox_timeout.AutoCheck = false;
            ckbox_timeout.AutoSize = true;
            ckbox_timeout.Dock = DockStyle.Fill;
            ckbox_timeout.Font = new Font("新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            ckbox_timeout.Location = new Point(193, 23);
            ckbox_timeout.Name = "ckbox_timeout";
            ckbox_timeout.Size = new Size(89, 15);
            ckbox_timeout.TabIndex = 6;
            ckbox_timeout.Text = "Time-out";
            ckbox_timeout.UseVisualStyleBackColor = true;
            // 
            // ckbox_outshort
            // 
            ckbox_outshort.AutoCheck = false;
            ckbox_outshort.AutoSize = true;
            ckbox_outshort.Dock = DockStyle.Fill;
            ckbox_outshort.Font = new Font("新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            ckbox_outshort.Location = new Point(288, 23);
            ckbox_outshort.Name = "ckbox_outshort";
            ckbox_outshort.Size = new Size(89, 15);
            ckbox_outshort.TabIndex = 7;
            ckbox_outshort.Text = "VOUT Short";
            ckbox_outshort.UseVisualStyleBackColor = true;
            // 
            // ckbox_ntcshort
            // 
            ckbox_ntcshort.AutoCheck = false;
            ckbox_ntcshort.AutoSize = true;
            ckbox_ntcshort.Dock = DockStyle.Fill;
            ckbox_ntcshort.Font = new Font("新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            ckbox_ntcshort.Location = new Point(3, 43);
            ckbox_ntcshort.Name = "ckbox_ntcshort";
            ckbox_ntcshort.Size = new Size(89, 15);
            ckbox_ntcshort.TabIndex = 8;
            ckbox_ntcshort.Text = "NTC Short";
            ckbox_ntcshort.UseVisualStyleBackColor = true;
            // 
            // ckbox_ntcopen
            // 
            ckbox_ntcopen.AutoCheck = false;
            ckbox_ntcopen.AutoSize = true;
            ckbox_ntcopen.Dock = DockStyle.Fill;
            ckbox_ntcopen.Font = new Font("新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            ckbox_ntcopen.Location = new Point(98, 43);
            ckbox_ntcopen.Name = "ckbox_ntcopen";
            ckbox_ntcopen.Size = new Size(89, 15);
            ckbox_ntcopen.TabIndex = 9;
            ckbox_ntcopen.Text = "NTC Open";
            ckbox_ntcopen.UseVisualStyleBackColor = true;
            // 
            // ckbox_ivfm
            // 
            ckbox_ivfm.AutoCheck = false;
            ckbox_ivfm.AutoSize = true;
            ckbox_ivfm.Dock = DockStyle.Fill;
            ckbox_ivfm.Font = new Font("新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            ckbox_ivfm.Location = new Point(193, 43);
            ckbox_ivfm.Name = "ckbox_ivfm";
            ckbox_ivfm.Size = new Size(89, 15);
            ckbox_ivfm.TabIndex = 10;
            ckbox_ivfm.Text = "IVFM";
            ckbox_ivfm.UseVisualStyleBackColor = true;
            // 
            // ckbox_ovp
            // 
            ckbox_ovp.AutoCheck = false;
            ckbox_ovp.AutoSize = true;
            ckbox_ovp.Dock = DockStyle.Fill;
            ckbox_ovp.Font = new Font("新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            ckbox_ovp.Location = new Point(288, 43);
            ckbox_ovp.Name = "ckbox_ovp";
            ckbox_ovp.Size = new Size(89, 15);
            ckbox_ovp.TabIndex = 11;
            ckbox_ovp.Text = "OVP";
            ckbox_ovp.UseVisualStyleBackColor = true;
            // 
            // ckbox_temptrip
            // 
            ckbox_temptrip.AutoCheck = false;
            ckbox_temptrip.AutoSize = true;
            ckbox_temptrip.Dock = DockStyle.Fill;
            ckbox_temptrip.Font = new Font("新細明體", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            ckbox_temptrip.Location = new Point(3, 63);
            ckbox_temptrip.Name = "ckbox_temptrip";
            ckbox_temptrip.Size = new Size(89, 15);
            ckbox_temptrip.TabIndex = 12;
            ckbox_temptrip.Text = "Temp Trip";
            ckbox_temptrip.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel6
            // 
            tableLayoutPanel6.ColumnCount = 2;
            tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 40F));
            tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel6.Controls.Add(label11, 0, 0);
            tableLayoutPanel6.Controls.Add(tbox_0a, 1, 0);
            tableLayoutPanel6.Controls.Add(label12, 0, 1);
            tableLayoutPanel6.Controls.Add(tbox_0b, 1, 1);
            tableLayoutPanel6.Controls.Add(btn_0a_read, 0, 2);
            tableLayoutPanel6.SetColumnSpan(btn_0a_read, 2);
            tableLayoutPanel6.Dock = DockStyle.Fill;
            tableLayoutPanel6.Location = new Point(379, 0);
            tableLayoutPanel6.Margin = new Padding(0);
            tableLayoutPanel6.Name = "tableLayoutPanel6";
            tableLayoutPanel6.RowCount = 3;
            tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
            tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
            tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
            tableLayoutPanel6.Size = new Size(100, 80);
            tableLayoutPanel6.TabIndex = 1;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Dock = DockStyle.Fill;
            label11.Location = new Point(3, 0);
            label11.Name = "label11";
            label11.Size = new Size(34, 26);
            label11.TabIndex = 0;
            label11.Text = "0x0A";
            label11.TextAlign = ContentAlignment.MiddleRight;
            // 
            // tbox_0a
            // 
            tbox_0a.Dock = DockStyle.Fill;
            tbox_0a.Location = new Point(43, 3);
            tbox_0a.Name = "tbox_0a";
            tbox_0a.ReadOnly = true;
            tbox_0a.Size = new Size(54, 22);
            tbox_0a.TabIndex = 1;
            tbox_0a.Text = "00";
            tbox_0a.TextAlign = HorizontalAlignment.Center;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Dock = DockStyle.Fill;
            label12.Location = new Point(3, 26);
            label12.Name = "label12";
            label12.Size = new Size(34, 26);
            label12.TabIndex = 2;
            label12.Text = "0x0B";
            label12.TextAlign = ContentAlignment.MiddleRight;
            // 
            // tbox_0b
            // 
            tbox_0b.Dock = DockStyle.Fill;
            tbox_0b.Location = new Point(43, 29);
            tbox_0b.Name = "tbox_0b";
            tbox_0b.ReadOnly = true;
            tbox_0b.Size = new Size(54, 22);
            tbox_0b.TabIndex = 3;
            tbox_0b.Text = "00";
            tbox_0b.TextAlign = HorizontalAlignment.Center;
            // 
            // btn_0a_read
            // 
            btn_0a_read.Dock = DockStyle.Fill;
            btn_0a_read.Location = new Point(20, 53);
            btn_0a_read.Margin = new Padding(20, 0, 0, 0);
            btn_0a_read.Name = "btn_0a_read";
            btn_0a_read.Size = new Size(80, 27);
            btn_0a_read.TabIndex = 4;
            btn_0a_read.Text = "READ";
            btn_0a_read.UseVisualStyleBackColor = true;
            btn_0a_read.Click += new EventHandler(btn_0a_read_Click);
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Dock = DockStyle.Top;
            label10.Location = new Point(0, 0);
            label10.Name = "label10";
            label10.Padding = new Padding(5, 5, 0, 0);
            label10.Size = new Size(170, 17);
            label10.TabIndex = 0;
            label10.Text = "Reg:0x0A/0x0B Flags Registers";
            // 
            // panel4
            // 
            panel4.Controls.Add(tableLayoutPanel7);
            panel4.Controls.Add(label18);
            panel4.Dock = DockStyle.Fill;
            panel4.Location = new Point(5, 24);
            panel4.Margin = new Padding(3, 0, 3, 0);
            panel4.Name = "panel4";
            panel4.Size = new Size(479, 64);
            panel4.TabIndex = 3;
            // 
            // tableLayoutPanel7
            // 
            tableLayoutPanel7.ColumnCount = 1;
            tableLayoutPanel7.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel7.Controls.Add(tableLayoutPanel8, 0, 0);
            tableLayoutPanel7.Controls.Add(tableLayoutPanel9, 0, 1);
            tableLayoutPanel7.Dock = DockStyle.Bottom;
            tableLayoutPanel7.Location = new Point(0, 18);
            tableLayoutPanel7.Margin = new Padding(0);
            tableLayoutPanel7.Name = "tableLayoutPanel7";
            tableLayoutPanel7.RowCount = 2;
            tableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel7.Size = new Size(479, 46);
            tableLayoutPanel7.TabIndex = 1;
            // 
            // tableLayoutPanel8
            // 
            tableLayoutPanel8.ColumnCount = 7;
            tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 90F));
            tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 40F));
            tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
            tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 40F));
            tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 90F));
            tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 40F));
            tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel8.Controls.Add(label13, 0, 0);
            tableLayoutPanel8.Controls.Add(tbox_i2c_slaveaddress, 1, 0);
            tableLayoutPanel8.Controls.Add(label14, 2, 0);
            tableLayoutPanel8.Controls.Add(tbox_i2c_internaladdress, 3, 0);
            tableLayoutPanel8.Controls.Add(label15, 4, 0);
            tableLayoutPanel8.Controls.Add(tbox_i2c_bytetoread, 5, 0);
            tableLayoutPanel8.Controls.Add(label16, 6, 0);
            tableLayoutPanel8.Dock = DockStyle.Fill;
            tableLayoutPanel8.Location = new Point(0, 0);
            tableLayoutPanel8.Margin = new Padding(0);
            tableLayoutPanel8.Name = "tableLayoutPanel8";
            tableLayoutPanel8.RowCount = 1;
            tableLayoutPanel8.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel8.Size = new Size(479, 23);
            tableLayoutPanel8.TabIndex = 0;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Dock = DockStyle.Fill;
            label13.Location = new Point(3, 0);
            label13.Name = "label13";
            label13.Size = new Size(84, 23);
            label13.TabIndex = 0;
            label13.Text = "Slave(7-bit) 0x";
            label13.TextAlign = ContentAlignment.MiddleRight;
            // 
            // tbox_i2c_slaveaddress
            // 
            tbox_i2c_slaveaddress.Dock = DockStyle.Fill;
            tbox_i2c_slaveaddress.Location = new Point(90, 0);
            tbox_i2c_slaveaddress.Margin = new Padding(0);
            tbox_i2c_slaveaddress.Name = "tbox_i2c_slaveaddress";
            tbox_i2c_slaveaddress.Size = new Size(40, 22);
            tbox_i2c_slaveaddress.TabIndex = 1;
            tbox_i2c_slaveaddress.Text = "63";
            tbox_i2c_slaveaddress.TextAlign = HorizontalAlignment.Center;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Dock = DockStyle.Fill;
            label14.Location = new Point(133, 0);
            label14.Name = "label14";
            label14.Size = new Size(94, 23);
            label14.TabIndex = 2;
            label14.Text = "Internal Addr 0x";
            label14.TextAlign = ContentAlignment.MiddleRight;
            // 
            // tbox_i2c_internaladdress
            // 
            tbox_i2c_internaladdress.Dock = DockStyle.Fill;
            tbox_i2c_internaladdress.Location = new Point(230, 0);
            tbox_i2c_internaladdress.Margin = new Padding(0);
            tbox_i2c_internaladdress.Name = "tbox_i2c_internaladdress";
            tbox_i2c_internaladdress.Size = new Size(40, 22);
            tbox_i2c_internaladdress.TabIndex = 3;
            tbox_i2c_internaladdress.Text = "01";
            tbox_i2c_internaladdress.TextAlign = HorizontalAlignment.Center;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Dock = DockStyle.Fill;
            label15.Location = new Point(273, 0);
            label15.Name = "label15";
            label15.Size = new Size(84, 23);
            label15.TabIndex = 4;
            label15.Text = "Byte to Read";
            label15.TextAlign = ContentAlignment.MiddleRight;
            // 
            // tbox_i2c_bytetoread
            // 
            tbox_i2c_bytetoread.Dock = DockStyle.Fill;
            tbox_i2c_bytetoread.Location = new Point(360, 0);
            tbox_i2c_bytetoread.Margin = new Padding(0);
            tbox_i2c_bytetoread.Name = "tbox_i2c_bytetoread";
            tbox_i2c_bytetoread.Size = new Size(40, 22);
            tbox_i2c_bytetoread.TabIndex = 5;
            tbox_i2c_bytetoread.Text = "1";
            tbox_i2c_bytetoread.TextAlign = HorizontalAlignment.Center;
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Dock = DockStyle.Fill;
            label16.Location = new Point(403, 0);
            label16.Name = "label16";
            label16.Size = new Size(73, 23);
            label16.TabIndex = 6;
            label16.Text = "(decimal)";
            label16.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel9
            // 
            tableLayoutPanel9.ColumnCount = 4;
            tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 90F));
            tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70F));
            tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70F));
            tableLayoutPanel9.Controls.Add(label17, 0, 0);
            tableLayoutPanel9.Controls.Add(tbox_i2c_data, 1, 0);
            tableLayoutPanel9.Controls.Add(btn_i2c_read, 2, 0);
            tableLayoutPanel9.Controls.Add(btn_i2c_write, 3, 0);
            tableLayoutPanel9.Dock = DockStyle.Fill;
            tableLayoutPanel9.Location = new Point(0, 23);
            tableLayoutPanel9.Margin = new Padding(0);
            tableLayoutPanel9.Name = "tableLayoutPanel9";
            tableLayoutPanel9.RowCount = 1;
            tableLayoutPanel9.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel9.Size = new Size(479, 23);
            tableLayoutPanel9.TabIndex = 1;
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Dock = DockStyle.Fill;
            label17.Location = new Point(3, 0);
            label17.Name = "label17";
            label17.Size = new Size(84, 23);
            label17.TabIndex = 0;
            label17.Text = "Data 0x";
            label17.TextAlign = ContentAlignment.MiddleRight;
            // 
            // tbox_i2c_data
            // 
            tbox_i2c_data.Dock = DockStyle.Fill;
            tbox_i2c_data.Location = new Point(90, 0);
            tbox_i2c_data.Margin = new Padding(0);
            tbox_i2c_data.Name = "tbox_i2c_data";
            tbox_i2c_data.Size = new Size(249, 22);
            tbox_i2c_data.TabIndex = 1;
            // 
            // btn_i2c_read
            // 
            btn_i2c_read.Dock = DockStyle.Fill;
            btn_i2c_read.Location = new Point(339, 0);
            btn_i2c_read.Margin = new Padding(0);
            btn_i2c_read.Name = "btn_i2c_read";
            btn_i2c_read.Size = new Size(70, 23);
            btn_i2c_read.TabIndex = 2;
            btn_i2c_read.Text = "READ";
            btn_i2c_read.UseVisualStyleBackColor = true;
            btn_i2c_read.Click += new EventHandler(btn_i2c_read_Click);
            // 
            // btn_i2c_write
            // 
            btn_i2c_write.Dock = DockStyle.Fill;
            btn_i2c_write.Location = new Point(409, 0);
            btn_i2c_write.Margin = new Padding(0);
            btn_i2c_write.Name = "btn_i2c_write";
            btn_i2c_write.Size = new Size(70, 23);
            btn_i2c_write.TabIndex = 3;
            btn_i2c_write.Text = "WRITE";
            btn_i2c_write.UseVisualStyleBackColor = true;
            btn_i2c_write.Click += new EventHandler(btn_i2c_write_Click);
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Dock = DockStyle.Top;
            label18.Location = new Point(0, 0);
            label18.Name = "label18";
            label18.Padding = new Padding(5, 5, 0, 0);
            label18.Size = new Size(26, 17);
            label18.TabIndex = 0;
            label18.Text = "I2C";
            // 
            // panel6
            // 
            panel6.Controls.Add(tableLayoutPanel12);
            panel6.Controls.Add(label21);
            panel6.Dock = DockStyle.Fill;
            panel6.Location = new Point(5, 354);
            panel6.Margin = new Padding(3, 0, 3, 0);
            panel6.Name = "panel6";
            panel6.Size = new Size(479, 45);
            panel6.TabIndex = 5;
            // 
            // tableLayoutPanel12
            // 
            tableLayoutPanel12.ColumnCount = 7;
            tableLayoutPanel12.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 50F));
            tableLayoutPanel12.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 40F));
            tableLayoutPanel12.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
            tableLayoutPanel12.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 40F));
            tableLayoutPanel12.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
            tableLayoutPanel12.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel12.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
            tableLayoutPanel12.Controls.Add(tbox_0d, 0, 0);
            tableLayoutPanel12.Controls.Add(label36, 1, 0);
            tableLayoutPanel12.Controls.Add(tbox_0d_led1, 2, 0);
            tableLayoutPanel12.Controls.Add(label35, 3, 0);
            tableLayoutPanel12.Controls.Add(tbox_0d_led2, 4, 0);
            tableLayoutPanel12.Controls.Add(btn_0d_read, 6, 0);
            tableLayoutPanel12.Dock = DockStyle.Bottom;
            tableLayoutPanel12.Location = new Point(0, 20);
            tableLayoutPanel12.Margin = new Padding(0);
            tableLayoutPanel12.Name = "tableLayoutPanel12";
            tableLayoutPanel12.RowCount = 1;
            tableLayoutPanel12.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel12.Size = new Size(479, 25);
            tableLayoutPanel12.TabIndex = 1;
            // 
            // tbox_0d
            // 
            tbox_0d.Dock = DockStyle.Fill;
            tbox_0d.Location = new Point(3, 3);
            tbox_0d.Name = "tbox_0d";
            tbox_0d.ReadOnly = true;
            tbox_0d.Size = new Size(44, 22);
            tbox_0d.TabIndex = 0;
            tbox_0d.Text = "00";
            tbox_0d.TextAlign = HorizontalAlignment.Center;
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Dock = DockStyle.Fill;
            label36.Location = new Point(53, 0);
            label36.Name = "label36";
            label36.Size = new Size(34, 25);
            label36.TabIndex = 1;
            label36.Text = "LED1";
            label36.TextAlign = ContentAlignment.MiddleRight;
            // 
            // tbox_0d_led1
            // 
            tbox_0d_led1.Dock = DockStyle.Fill;
            tbox_0d_led1.Location = new Point(93, 3);
            tbox_0d_led1.Name = "tbox_0d_led1";
            tbox_0d_led1.ReadOnly = true;
            tbox_0d_led1.Size = new Size(74, 22);
            tbox_0d_led1.TabIndex = 2;
            tbox_0d_led1.TextAlign = HorizontalAlignment.Center;
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Dock = DockStyle.Fill;
            label35.Location = new Point(173, 0);
            label35.Name = "label35";
            label35.Size = new Size(34, 25);
            label35.TabIndex = 3;
            label35.Text = "LED2";
            label35.TextAlign = ContentAlignment.MiddleRight;
            // 
            // tbox_0d_led2
            // 
            tbox_0d_led2.Dock = DockStyle.Fill;
            tbox_0d_led2.Location = new Point(213, 3);
            tbox_0d_led2.Name = "tbox_0d_led2";
            tbox_0d_led2.ReadOnly = true;
            tbox_0d_led2.Size = new Size(74, 22);
            tbox_0d_led2.TabIndex = 4;
            tbox_0d_led2.TextAlign = HorizontalAlignment.Center;
            // 
            // btn_0d_read
            // 
            btn_0d_read.Dock = DockStyle.Bottom;
            btn_0d_read.Location = new Point(399, 0);
            btn_0d_read.Margin = new Padding(0);
            btn_0d_read.Name = "btn_0d_read";
            btn_0d_read.Size = new Size(80, 25);
            btn_0d_read.TabIndex = 5;
            btn_0d_read.Text = "READ";
            btn_0d_read.UseVisualStyleBackColor = true;
            btn_0d_read.Click += new EventHandler(btn_0d_read_Click);
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Dock = DockStyle.Top;
            label21.Location = new Point(0, 0);
            label21.Name = "label21";
            label21.Padding = new Padding(5, 5, 0, 0);
            label21.Size = new Size(160, 17);
            label21.TabIndex = 0;
            label21.Text = "Reg:0x0D Last Flash Register";
            // 
            // Form1
            // 
            ClientSize = new Size(1008, 662);
            Controls.Add(MainPanel);
            Name = "Form1";
            Text = "AL3644kit";
            Load += new EventHandler(Form1_Load);
            MainPanel.ResumeLayout(false);
            panel_left.ResumeLayout(false);
            panel17.ResumeLayout(false);
            tableLayoutPanel22.ResumeLayout(false);
            panel16.ResumeLayout(false);
            tableLayoutPanel21.ResumeLayout(false);
            panel15.ResumeLayout(false);
            panel_06.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(tbar_06_brightness)).EndInit();
            panel14.ResumeLayout(false);
            tableLayoutPanel19.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(tbar_05_brightness)).EndInit();
            panel13.ResumeLayout(false);
            panel_04.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(tbar_04_brightness)).EndInit();
            panel12.ResumeLayout(false);
            tableLayoutPanel17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(tbar_03_brightness)).EndInit();
            panel11.ResumeLayout(false);
            tableLayoutPanel16.ResumeLayout(false);
            panel10.ResumeLayout(false);
            tableLayoutPanel18.ResumeLayout(false);
            tableLayoutPanel15.ResumeLayout(false);
            panel_right.ResumeLayout(false);
            tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).EndInit();
            panel_rightlist.ResumeLayout(false);
            tableLayoutPanel14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pbox_tt)).EndInit();
            panel8.ResumeLayout(false);
            tableLayoutPanel13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(numericUpDown_tx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDown_irstrobe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDown_torch)).EndInit();
            panel7.ResumeLayout(false);
            tableLayoutPanel11.ResumeLayout(false);
            panel5.ResumeLayout(false);
            tableLayoutPanel10.ResumeLayout(false);
            panel1.ResumeLayout(false);
            tableLayoutPanel1.ResumeLayout(false);
            panel2.ResumeLayout(false);
            tableLayoutPanel3.ResumeLayout(false);
            panel3.ResumeLayout(false);
            tableLayoutPanel4.ResumeLayout(false);
            tableLayoutPanel5.ResumeLayout(false);
            tableLayoutPanel6.ResumeLayout(false);
            panel4.ResumeLayout(false);
            tableLayoutPanel7.ResumeLayout(false);
            tableLayoutPanel8.ResumeLayout(false);
            tableLayoutPanel9.ResumeLayout(false);
            panel6.ResumeLayout(false);
            tableLayoutPanel12.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
