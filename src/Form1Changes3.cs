namespace AL3644kit
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class Form1
    {
        /// <summary>
        /// Continues the layout setup; each NTC threshold item's index equals its bit pattern, e.g.
        /// 5 is "101".
        /// </summary>
        private void InitializeComponentPart3()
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
            tableLayoutPanel10.Controls.Add(cbox_reread, 4, 0);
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
    }
}
