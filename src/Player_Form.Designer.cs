namespace Monochrome_c
{
    partial class Player_Form
    {
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            this.cancel = new System.Windows.Forms.Button();
            this.OK = new System.Windows.Forms.Button();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.second_cpu4 = new System.Windows.Forms.RadioButton();
            this.second_cpu3 = new System.Windows.Forms.RadioButton();
            this.second_cpu2 = new System.Windows.Forms.RadioButton();
            this.second_cpu1 = new System.Windows.Forms.RadioButton();
            this.second_human = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.first_cpu4 = new System.Windows.Forms.RadioButton();
            this.first_cpu3 = new System.Windows.Forms.RadioButton();
            this.first_cpu2 = new System.Windows.Forms.RadioButton();
            this.first_cpu1 = new System.Windows.Forms.RadioButton();
            this.first_human = new System.Windows.Forms.RadioButton();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.cpu4_per_num = new System.Windows.Forms.NumericUpDown();
            this.cpu4_mid_num = new System.Windows.Forms.NumericUpDown();
            this.cpu4_per = new System.Windows.Forms.CheckBox();
            this.cpu4_mid = new System.Windows.Forms.CheckBox();
            this.cpu4_book = new System.Windows.Forms.CheckBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.cpu3_per_num = new System.Windows.Forms.NumericUpDown();
            this.cpu3_mid_num = new System.Windows.Forms.NumericUpDown();
            this.cpu3_per = new System.Windows.Forms.CheckBox();
            this.cpu3_mid = new System.Windows.Forms.CheckBox();
            this.cpu3_book = new System.Windows.Forms.CheckBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.cpu2_per_num = new System.Windows.Forms.NumericUpDown();
            this.cpu2_mid_num = new System.Windows.Forms.NumericUpDown();
            this.cpu2_per = new System.Windows.Forms.CheckBox();
            this.cpu2_mid = new System.Windows.Forms.CheckBox();
            this.cpu2_book = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.cpu1_per_num = new System.Windows.Forms.NumericUpDown();
            this.cpu1_mid_num = new System.Windows.Forms.NumericUpDown();
            this.cpu1_per = new System.Windows.Forms.CheckBox();
            this.cpu1_mid = new System.Windows.Forms.CheckBox();
            this.cpu1_book = new System.Windows.Forms.CheckBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.tabPage1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cpu4_per_num)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpu4_mid_num)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cpu3_per_num)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpu3_mid_num)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cpu2_per_num)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpu2_mid_num)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cpu1_per_num)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpu1_mid_num)).BeginInit();
            this.SuspendLayout();
            // 
            // cancel
            // 
            this.cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancel.Location = new System.Drawing.Point(263, 235);
            this.cancel.Name = "cancel";
            this.cancel.Size = new System.Drawing.Size(75, 23);
            this.cancel.TabIndex = 1;
            this.cancel.Text = "キャンセル";
            this.cancel.UseVisualStyleBackColor = true;
            this.cancel.Click += new System.EventHandler(this.cancel_Click);
            // 
            // OK
            // 
            this.OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OK.Location = new System.Drawing.Point(182, 235);
            this.OK.Name = "OK";
            this.OK.Size = new System.Drawing.Size(75, 23);
            this.OK.TabIndex = 2;
            this.OK.Text = "OK";
            this.OK.UseVisualStyleBackColor = true;
            this.OK.Click += new System.EventHandler(this.OK_Click);
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(318, 186);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "プレイヤー";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.second_cpu4);
            this.groupBox2.Controls.Add(this.second_cpu3);
            this.groupBox2.Controls.Add(this.second_cpu2);
            this.groupBox2.Controls.Add(this.second_cpu1);
            this.groupBox2.Controls.Add(this.second_human);
            this.groupBox2.Location = new System.Drawing.Point(6, 52);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(306, 40);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "後攻プレイヤー(白)";
            // 
            // second_cpu4
            // 
            this.second_cpu4.AutoSize = true;
            this.second_cpu4.Location = new System.Drawing.Point(233, 18);
            this.second_cpu4.Name = "second_cpu4";
            this.second_cpu4.Size = new System.Drawing.Size(52, 16);
            this.second_cpu4.TabIndex = 8;
            this.second_cpu4.TabStop = true;
            this.second_cpu4.Text = "CPU4";
            this.second_cpu4.UseVisualStyleBackColor = true;
            // 
            // second_cpu3
            // 
            this.second_cpu3.AutoSize = true;
            this.second_cpu3.Location = new System.Drawing.Point(175, 18);
            this.second_cpu3.Name = "second_cpu3";
            this.second_cpu3.Size = new System.Drawing.Size(52, 16);
            this.second_cpu3.TabIndex = 7;
            this.second_cpu3.TabStop = true;
            this.second_cpu3.Text = "CPU3";
            this.second_cpu3.UseVisualStyleBackColor = true;
            // 
            // second_cpu2
            // 
            this.second_cpu2.AutoSize = true;
            this.second_cpu2.Location = new System.Drawing.Point(117, 18);
            this.second_cpu2.Name = "second_cpu2";
            this.second_cpu2.Size = new System.Drawing.Size(52, 16);
            this.second_cpu2.TabIndex = 6;
            this.second_cpu2.TabStop = true;
            this.second_cpu2.Text = "CPU2";
            this.second_cpu2.UseVisualStyleBackColor = true;
            // 
            // second_cpu1
            // 
            this.second_cpu1.AutoSize = true;
            this.second_cpu1.Location = new System.Drawing.Point(59, 18);
            this.second_cpu1.Name = "second_cpu1";
            this.second_cpu1.Size = new System.Drawing.Size(52, 16);
            this.second_cpu1.TabIndex = 5;
            this.second_cpu1.TabStop = true;
            this.second_cpu1.Text = "CPU1";
            this.second_cpu1.UseVisualStyleBackColor = true;
            // 
            // second_human
            // 
            this.second_human.AutoSize = true;
            this.second_human.Location = new System.Drawing.Point(6, 18);
            this.second_human.Name = "second_human";
            this.second_human.Size = new System.Drawing.Size(47, 16);
            this.second_human.TabIndex = 4;
            this.second_human.TabStop = true;
            this.second_human.Text = "人間";
            this.second_human.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.first_cpu4);
            this.groupBox1.Controls.Add(this.first_cpu3);
            this.groupBox1.Controls.Add(this.first_cpu2);
            this.groupBox1.Controls.Add(this.first_cpu1);
            this.groupBox1.Controls.Add(this.first_human);
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(306, 40);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "先攻プレイヤー(黒)";
            // 
            // first_cpu4
            // 
            this.first_cpu4.AutoSize = true;
            this.first_cpu4.Location = new System.Drawing.Point(233, 18);
            this.first_cpu4.Name = "first_cpu4";
            this.first_cpu4.Size = new System.Drawing.Size(52, 16);
            this.first_cpu4.TabIndex = 4;
            this.first_cpu4.TabStop = true;
            this.first_cpu4.Text = "CPU4";
            this.first_cpu4.UseVisualStyleBackColor = true;
            // 
            // first_cpu3
            // 
            this.first_cpu3.AutoSize = true;
            this.first_cpu3.Location = new System.Drawing.Point(175, 18);
            this.first_cpu3.Name = "first_cpu3";
            this.first_cpu3.Size = new System.Drawing.Size(52, 16);
            this.first_cpu3.TabIndex = 3;
            this.first_cpu3.TabStop = true;
            this.first_cpu3.Text = "CPU3";
            this.first_cpu3.UseVisualStyleBackColor = true;
            // 
            // first_cpu2
            // 
            this.first_cpu2.AutoSize = true;
            this.first_cpu2.Location = new System.Drawing.Point(117, 18);
            this.first_cpu2.Name = "first_cpu2";
            this.first_cpu2.Size = new System.Drawing.Size(52, 16);
            this.first_cpu2.TabIndex = 2;
            this.first_cpu2.TabStop = true;
            this.first_cpu2.Text = "CPU2";
            this.first_cpu2.UseVisualStyleBackColor = true;
            // 
            // first_cpu1
            // 
            this.first_cpu1.AutoSize = true;
            this.first_cpu1.Location = new System.Drawing.Point(59, 18);
            this.first_cpu1.Name = "first_cpu1";
            this.first_cpu1.Size = new System.Drawing.Size(52, 16);
            this.first_cpu1.TabIndex = 1;
            this.first_cpu1.TabStop = true;
            this.first_cpu1.Text = "CPU1";
            this.first_cpu1.UseVisualStyleBackColor = true;
            // 
            // first_human
            // 
            this.first_human.AutoSize = true;
            this.first_human.Location = new System.Drawing.Point(6, 18);
            this.first_human.Name = "first_human";
            this.first_human.Size = new System.Drawing.Size(47, 16);
            this.first_human.TabIndex = 0;
            this.first_human.TabStop = true;
            this.first_human.Text = "人間";
            this.first_human.UseVisualStyleBackColor = true;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(326, 212);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage2.Controls.Add(this.groupBox6);
            this.tabPage2.Controls.Add(this.groupBox5);
            this.tabPage2.Controls.Add(this.groupBox4);
            this.tabPage2.Controls.Add(this.groupBox3);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(318, 186);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "CPU設定";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.cpu4_per_num);
            this.groupBox6.Controls.Add(this.cpu4_mid_num);
            this.groupBox6.Controls.Add(this.cpu4_per);
            this.groupBox6.Controls.Add(this.cpu4_mid);
            this.groupBox6.Controls.Add(this.cpu4_book);
            this.groupBox6.Location = new System.Drawing.Point(158, 99);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(145, 85);
            this.groupBox6.TabIndex = 3;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "CPU4";
            // 
            // cpu4_per_num
            // 
            this.cpu4_per_num.Location = new System.Drawing.Point(107, 60);
            this.cpu4_per_num.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
            this.cpu4_per_num.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.cpu4_per_num.Name = "cpu4_per_num";
            this.cpu4_per_num.Size = new System.Drawing.Size(32, 19);
            this.cpu4_per_num.TabIndex = 4;
            this.cpu4_per_num.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // cpu4_mid_num
            // 
            this.cpu4_mid_num.Location = new System.Drawing.Point(81, 38);
            this.cpu4_mid_num.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
            this.cpu4_mid_num.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.cpu4_mid_num.Name = "cpu4_mid_num";
            this.cpu4_mid_num.Size = new System.Drawing.Size(32, 19);
            this.cpu4_mid_num.TabIndex = 3;
            this.cpu4_mid_num.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // cpu4_per
            // 
            this.cpu4_per.AutoSize = true;
            this.cpu4_per.Location = new System.Drawing.Point(6, 63);
            this.cpu4_per.Name = "cpu4_per";
            this.cpu4_per.Size = new System.Drawing.Size(95, 16);
            this.cpu4_per.TabIndex = 2;
            this.cpu4_per.Text = "終盤完全読み";
            this.cpu4_per.UseVisualStyleBackColor = true;
            // 
            // cpu4_mid
            // 
            this.cpu4_mid.AutoSize = true;
            this.cpu4_mid.Location = new System.Drawing.Point(6, 41);
            this.cpu4_mid.Name = "cpu4_mid";
            this.cpu4_mid.Size = new System.Drawing.Size(69, 16);
            this.cpu4_mid.TabIndex = 1;
            this.cpu4_mid.Text = "AIの使用";
            this.cpu4_mid.UseVisualStyleBackColor = true;
            // 
            // cpu4_book
            // 
            this.cpu4_book.AutoSize = true;
            this.cpu4_book.Location = new System.Drawing.Point(6, 19);
            this.cpu4_book.Name = "cpu4_book";
            this.cpu4_book.Size = new System.Drawing.Size(82, 16);
            this.cpu4_book.TabIndex = 0;
            this.cpu4_book.Text = "定石の使用";
            this.cpu4_book.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.cpu3_per_num);
            this.groupBox5.Controls.Add(this.cpu3_mid_num);
            this.groupBox5.Controls.Add(this.cpu3_per);
            this.groupBox5.Controls.Add(this.cpu3_mid);
            this.groupBox5.Controls.Add(this.cpu3_book);
            this.groupBox5.Location = new System.Drawing.Point(7, 98);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(145, 85);
            this.groupBox5.TabIndex = 2;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "CPU3";
            // 
            // cpu3_per_num
            // 
            this.cpu3_per_num.Location = new System.Drawing.Point(107, 60);
            this.cpu3_per_num.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
            this.cpu3_per_num.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.cpu3_per_num.Name = "cpu3_per_num";
            this.cpu3_per_num.Size = new System.Drawing.Size(32, 19);
            this.cpu3_per_num.TabIndex = 4;
            this.cpu3_per_num.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // cpu3_mid_num
            // 
            this.cpu3_mid_num.Location = new System.Drawing.Point(81, 38);
            this.cpu3_mid_num.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
            this.cpu3_mid_num.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.cpu3_mid_num.Name = "cpu3_mid_num";
            this.cpu3_mid_num.Size = new System.Drawing.Size(32, 19);
            this.cpu3_mid_num.TabIndex = 3;
            this.cpu3_mid_num.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // cpu3_per
            // 
            this.cpu3_per.AutoSize = true;
            this.cpu3_per.Location = new System.Drawing.Point(6, 63);
            this.cpu3_per.Name = "cpu3_per";
            this.cpu3_per.Size = new System.Drawing.Size(95, 16);
            this.cpu3_per.TabIndex = 2;
            this.cpu3_per.Text = "終盤完全読み";
            this.cpu3_per.UseVisualStyleBackColor = true;
            // 
            // cpu3_mid
            // 
            this.cpu3_mid.AutoSize = true;
            this.cpu3_mid.Location = new System.Drawing.Point(6, 41);
            this.cpu3_mid.Name = "cpu3_mid";
            this.cpu3_mid.Size = new System.Drawing.Size(69, 16);
            this.cpu3_mid.TabIndex = 1;
            this.cpu3_mid.Text = "AIの使用";
            this.cpu3_mid.UseVisualStyleBackColor = true;
            // 
            // cpu3_book
            // 
            this.cpu3_book.AutoSize = true;
            this.cpu3_book.Location = new System.Drawing.Point(6, 19);
            this.cpu3_book.Name = "cpu3_book";
            this.cpu3_book.Size = new System.Drawing.Size(82, 16);
            this.cpu3_book.TabIndex = 0;
            this.cpu3_book.Text = "定石の使用";
            this.cpu3_book.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.cpu2_per_num);
            this.groupBox4.Controls.Add(this.cpu2_mid_num);
            this.groupBox4.Controls.Add(this.cpu2_per);
            this.groupBox4.Controls.Add(this.cpu2_mid);
            this.groupBox4.Controls.Add(this.cpu2_book);
            this.groupBox4.Location = new System.Drawing.Point(158, 7);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(145, 85);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "CPU2";
            // 
            // cpu2_per_num
            // 
            this.cpu2_per_num.Location = new System.Drawing.Point(107, 60);
            this.cpu2_per_num.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
            this.cpu2_per_num.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.cpu2_per_num.Name = "cpu2_per_num";
            this.cpu2_per_num.Size = new System.Drawing.Size(32, 19);
            this.cpu2_per_num.TabIndex = 4;
            this.cpu2_per_num.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // cpu2_mid_num
            // 
            this.cpu2_mid_num.Location = new System.Drawing.Point(81, 38);
            this.cpu2_mid_num.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
            this.cpu2_mid_num.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.cpu2_mid_num.Name = "cpu2_mid_num";
            this.cpu2_mid_num.Size = new System.Drawing.Size(32, 19);
            this.cpu2_mid_num.TabIndex = 3;
            this.cpu2_mid_num.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // cpu2_per
            // 
            this.cpu2_per.AutoSize = true;
            this.cpu2_per.Location = new System.Drawing.Point(6, 63);
            this.cpu2_per.Name = "cpu2_per";
            this.cpu2_per.Size = new System.Drawing.Size(95, 16);
            this.cpu2_per.TabIndex = 2;
            this.cpu2_per.Text = "終盤完全読み";
            this.cpu2_per.UseVisualStyleBackColor = true;
            // 
            // cpu2_mid
            // 
            this.cpu2_mid.AutoSize = true;
            this.cpu2_mid.Location = new System.Drawing.Point(6, 41);
            this.cpu2_mid.Name = "cpu2_mid";
            this.cpu2_mid.Size = new System.Drawing.Size(69, 16);
            this.cpu2_mid.TabIndex = 1;
            this.cpu2_mid.Text = "AIの使用";
            this.cpu2_mid.UseVisualStyleBackColor = true;
            // 
            // cpu2_book
            // 
            this.cpu2_book.AutoSize = true;
            this.cpu2_book.Location = new System.Drawing.Point(6, 19);
            this.cpu2_book.Name = "cpu2_book";
            this.cpu2_book.Size = new System.Drawing.Size(82, 16);
            this.cpu2_book.TabIndex = 0;
            this.cpu2_book.Text = "定石の使用";
            this.cpu2_book.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.cpu1_per_num);
            this.groupBox3.Controls.Add(this.cpu1_mid_num);
            this.groupBox3.Controls.Add(this.cpu1_per);
            this.groupBox3.Controls.Add(this.cpu1_mid);
            this.groupBox3.Controls.Add(this.cpu1_book);
            this.groupBox3.Location = new System.Drawing.Point(7, 7);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(145, 85);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "CPU1";
            // 
            // cpu1_per_num
            // 
            this.cpu1_per_num.Location = new System.Drawing.Point(107, 60);
            this.cpu1_per_num.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
            this.cpu1_per_num.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.cpu1_per_num.Name = "cpu1_per_num";
            this.cpu1_per_num.Size = new System.Drawing.Size(32, 19);
            this.cpu1_per_num.TabIndex = 4;
            this.cpu1_per_num.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // cpu1_mid_num
            // 
            this.cpu1_mid_num.Location = new System.Drawing.Point(81, 38);
            this.cpu1_mid_num.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
            this.cpu1_mid_num.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.cpu1_mid_num.Name = "cpu1_mid_num";
            this.cpu1_mid_num.Size = new System.Drawing.Size(32, 19);
            this.cpu1_mid_num.TabIndex = 3;
            this.cpu1_mid_num.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // cpu1_per
            // 
            this.cpu1_per.AutoSize = true;
            this.cpu1_per.Location = new System.Drawing.Point(6, 63);
            this.cpu1_per.Name = "cpu1_per";
            this.cpu1_per.Size = new System.Drawing.Size(95, 16);
            this.cpu1_per.TabIndex = 2;
            this.cpu1_per.Text = "終盤完全読み";
            this.cpu1_per.UseVisualStyleBackColor = true;
            // 
            // cpu1_mid
            // 
            this.cpu1_mid.AutoSize = true;
            this.cpu1_mid.Location = new System.Drawing.Point(6, 41);
            this.cpu1_mid.Name = "cpu1_mid";
            this.cpu1_mid.Size = new System.Drawing.Size(69, 16);
            this.cpu1_mid.TabIndex = 1;
            this.cpu1_mid.Text = "AIの使用";
            this.cpu1_mid.UseVisualStyleBackColor = true;
            // 
            // cpu1_book
            // 
            this.cpu1_book.AutoSize = true;
            this.cpu1_book.Location = new System.Drawing.Point(6, 19);
            this.cpu1_book.Name = "cpu1_book";
            this.cpu1_book.Size = new System.Drawing.Size(82, 16);
            this.cpu1_book.TabIndex = 0;
            this.cpu1_book.Text = "定石の使用";
            this.cpu1_book.UseVisualStyleBackColor = true;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Player_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(350, 270);
            this.Controls.Add(this.cancel);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.OK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Player_Form";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "プレイヤー設定";
            this.tabPage1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cpu4_per_num)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpu4_mid_num)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cpu3_per_num)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpu3_mid_num)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cpu2_per_num)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpu2_mid_num)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cpu1_per_num)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpu1_mid_num)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button cancel;
        private System.Windows.Forms.Button OK;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.RadioButton first_cpu3;
        private System.Windows.Forms.RadioButton first_cpu2;
        private System.Windows.Forms.RadioButton first_cpu1;
        private System.Windows.Forms.RadioButton first_human;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckBox cpu1_per;
        private System.Windows.Forms.CheckBox cpu1_mid;
        private System.Windows.Forms.CheckBox cpu1_book;
        private System.Windows.Forms.NumericUpDown cpu1_per_num;
        private System.Windows.Forms.NumericUpDown cpu1_mid_num;
        private System.Windows.Forms.RadioButton first_cpu4;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.NumericUpDown cpu4_per_num;
        private System.Windows.Forms.NumericUpDown cpu4_mid_num;
        private System.Windows.Forms.CheckBox cpu4_per;
        private System.Windows.Forms.CheckBox cpu4_mid;
        private System.Windows.Forms.CheckBox cpu4_book;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.NumericUpDown cpu3_per_num;
        private System.Windows.Forms.NumericUpDown cpu3_mid_num;
        private System.Windows.Forms.CheckBox cpu3_per;
        private System.Windows.Forms.CheckBox cpu3_mid;
        private System.Windows.Forms.CheckBox cpu3_book;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.NumericUpDown cpu2_per_num;
        private System.Windows.Forms.NumericUpDown cpu2_mid_num;
        private System.Windows.Forms.CheckBox cpu2_per;
        private System.Windows.Forms.CheckBox cpu2_mid;
        private System.Windows.Forms.CheckBox cpu2_book;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton second_cpu4;
        private System.Windows.Forms.RadioButton second_cpu3;
        private System.Windows.Forms.RadioButton second_cpu2;
        private System.Windows.Forms.RadioButton second_cpu1;
        private System.Windows.Forms.RadioButton second_human;
        private System.Windows.Forms.Timer timer1;
    }
}
