using System.Windows.Forms;

namespace Monochrome_c
{
	public partial class Main_Form : Form
	{
		private void InitializeMenusAndMarks() {
            this.menu_forward.Size = new System.Drawing.Size(237, 22);
            this.menu_forward.Text = "一手進める(&F)";
            this.menu_forward.Click += new System.EventHandler(this.redo);
            // 
            // menu_end
            // 
            this.menu_end.Name = "menu_end";
            this.menu_end.Size = new System.Drawing.Size(237, 22);
            this.menu_end.Text = "最後まで進める(&E)";
            this.menu_end.Click += new System.EventHandler(this.end);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(234, 6);
            // 
            // menu_option
            // 
            this.menu_option.Name = "menu_option";
            this.menu_option.Size = new System.Drawing.Size(237, 22);
            this.menu_option.Text = "プレイヤー設定(&P)";
            this.menu_option.Click += new System.EventHandler(this.player_dialog);
            // 
            // menu_bar_help
            // 
            this.menu_bar_help.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menu_help,
            this.menu_version});
            this.menu_bar_help.Name = "menu_bar_help";
            this.menu_bar_help.Size = new System.Drawing.Size(75, 22);
            this.menu_bar_help.Text = "ヘルプ(&H)";
            // 
            // menu_help
            // 
            this.menu_help.Name = "menu_help";
            this.menu_help.Size = new System.Drawing.Size(178, 22);
            this.menu_help.Text = "ヘルプ(&H)";
            this.menu_help.Click += new System.EventHandler(this.help);
            // 
            // menu_version
            // 
            this.menu_version.Name = "menu_version";
            this.menu_version.Size = new System.Drawing.Size(178, 22);
            this.menu_version.Text = "バージョン情報(&V)";
            this.menu_version.Click += new System.EventHandler(this.version_dialog);
            // 
            // tool
            // 
            this.tool.BackColor = System.Drawing.Color.Gainsboro;
            this.tool.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tool_new_game,
            this.toolStripSeparator7,
            this.tool_play,
            this.tool_temp_stop,
            this.toolStripSeparator5,
            this.tool_return,
            this.tool_start,
            this.tool_back,
            this.tool_forward,
            this.tool_end,
            this.toolStripSeparator6,
            this.tool_option,
            this.toolStripSeparator4,
            this.tool_help});
            this.tool.Location = new System.Drawing.Point(0, 26);
            this.tool.Name = "tool";
            this.tool.Size = new System.Drawing.Size(720, 25);
            this.tool.TabIndex = 2;
            this.tool.Text = "toolStrip1";
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // status
            // 
            this.status.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.status_progress,
            this.status_label1,
            this.toolStripStatusLabel1,
            this.status_label2,
            this.status_label3,
            this.status_label4});
            this.status.Location = new System.Drawing.Point(0, 428);
            this.status.Name = "status";
            this.status.Size = new System.Drawing.Size(720, 22);
            this.status.TabIndex = 3;
            this.status.Text = "statusStrip1";
            // 
            // status_progress
            // 
            this.status_progress.Name = "status_progress";
            this.status_progress.Size = new System.Drawing.Size(100, 16);
            // 
            // status_label1
            // 
            this.status_label1.BackColor = System.Drawing.Color.Transparent;
            this.status_label1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.status_label1.Name = "status_label1";
            this.status_label1.Size = new System.Drawing.Size(0, 17);
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.BackColor = System.Drawing.Color.Transparent;
            this.toolStripStatusLabel1.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(0, 17);
            // 
            // status_label2
            // 
            this.status_label2.BackColor = System.Drawing.Color.Transparent;
            this.status_label2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.status_label2.Name = "status_label2";
            this.status_label2.Size = new System.Drawing.Size(0, 17);
            // 
            // status_label3
            // 
            this.status_label3.BackColor = System.Drawing.Color.Transparent;
            this.status_label3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.status_label3.Name = "status_label3";
            this.status_label3.Size = new System.Drawing.Size(0, 17);
            // 
            // status_label4
            // 
            this.status_label4.BackColor = System.Drawing.Color.Transparent;
            this.status_label4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.status_label4.Name = "status_label4";
            this.status_label4.Size = new System.Drawing.Size(0, 17);
            // 
            // log_list
            // 
            this.log_list.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.log_list.FormattingEnabled = true;
            this.log_list.ItemHeight = 12;
            this.log_list.Location = new System.Drawing.Point(632, 259);
            this.log_list.Name = "log_list";
            this.log_list.Size = new System.Drawing.Size(72, 28);
            this.log_list.TabIndex = 5;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1;
            this.timer1.Tick += new System.EventHandler(this.status_timer);
            // 
            // timer2
            // 
            this.timer2.Tick += new System.EventHandler(this.turn_change_timer);
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // white_c_4
            // 
            this.white_c_4.Image = global::Monochrome_c.Properties.Resources.C4;
            this.white_c_4.Location = new System.Drawing.Point(663, 200);
            this.white_c_4.Name = "white_c_4";
            this.white_c_4.Size = new System.Drawing.Size(19, 11);
            this.white_c_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.white_c_4.TabIndex = 424;
            this.white_c_4.TabStop = false;
            this.white_c_4.Visible = false;
            // 
            // black_c_4
            // 
            this.black_c_4.Image = global::Monochrome_c.Properties.Resources.C4;
            this.black_c_4.Location = new System.Drawing.Point(663, 160);
            this.black_c_4.Name = "black_c_4";
            this.black_c_4.Size = new System.Drawing.Size(19, 11);
            this.black_c_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.black_c_4.TabIndex = 423;
            this.black_c_4.TabStop = false;
            this.black_c_4.Visible = false;
            // 
            // turn_white
            // 
            this.turn_white.Image = global::Monochrome_c.Properties.Resources.turn_white;
            this.turn_white.Location = new System.Drawing.Point(652, 122);
            this.turn_white.Name = "turn_white";
            this.turn_white.Size = new System.Drawing.Size(12, 12);
            this.turn_white.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.turn_white.TabIndex = 422;
            this.turn_white.TabStop = false;
            this.turn_white.Visible = false;
            // 
            // turn_black
            // 
            this.turn_black.Image = global::Monochrome_c.Properties.Resources.turn_black;
            this.turn_black.Location = new System.Drawing.Point(652, 122);
            this.turn_black.Name = "turn_black";
            this.turn_black.Size = new System.Drawing.Size(12, 12);
            this.turn_black.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.turn_black.TabIndex = 421;
            this.turn_black.TabStop = false;
            this.turn_black.Visible = false;
            // 
            // lh8
            // 
            this.lh8.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.lh8.Location = new System.Drawing.Point(258, 352);
            this.lh8.Name = "lh8";
            this.lh8.Size = new System.Drawing.Size(4, 3);
            this.lh8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.lh8.TabIndex = 420;
            this.lh8.TabStop = false;
            this.lh8.Visible = false;
            // 
            // lh7
            // 
            this.lh7.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.lh7.Location = new System.Drawing.Point(290, 336);
            this.lh7.Name = "lh7";
            this.lh7.Size = new System.Drawing.Size(4, 3);
            this.lh7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.lh7.TabIndex = 419;
            this.lh7.TabStop = false;
            this.lh7.Visible = false;
            // 
            // lg8
            // 
            this.lg8.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.lg8.Location = new System.Drawing.Point(226, 336);
            this.lg8.Name = "lg8";
            this.lg8.Size = new System.Drawing.Size(4, 3);
            this.lg8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.lg8.TabIndex = 418;
            this.lg8.TabStop = false;
            this.lg8.Visible = false;
            // 
            // lh6
            // 
            this.lh6.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.lh6.Location = new System.Drawing.Point(322, 320);
            this.lh6.Name = "lh6";
            this.lh6.Size = new System.Drawing.Size(4, 3);
            this.lh6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.lh6.TabIndex = 417;
            this.lh6.TabStop = false;
            this.lh6.Visible = false;
            // 
            // lg7
            // 
            this.lg7.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.lg7.Location = new System.Drawing.Point(258, 320);
            this.lg7.Name = "lg7";
            this.lg7.Size = new System.Drawing.Size(4, 3);
            this.lg7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.lg7.TabIndex = 416;
            this.lg7.TabStop = false;
            this.lg7.Visible = false;
            // 
            // lf8
            // 
            this.lf8.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.lf8.Location = new System.Drawing.Point(194, 320);
            this.lf8.Name = "lf8";
            this.lf8.Size = new System.Drawing.Size(4, 3);
            this.lf8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.lf8.TabIndex = 415;
            this.lf8.TabStop = false;
            this.lf8.Visible = false;
            // 
            // lh5
            // 
            this.lh5.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.lh5.Location = new System.Drawing.Point(354, 304);
            this.lh5.Name = "lh5";
            this.lh5.Size = new System.Drawing.Size(4, 3);
            this.lh5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.lh5.TabIndex = 414;
            this.lh5.TabStop = false;
            this.lh5.Visible = false;
            // 
            // lg6
            // 
            this.lg6.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.lg6.Location = new System.Drawing.Point(290, 304);
            this.lg6.Name = "lg6";
            this.lg6.Size = new System.Drawing.Size(4, 3);
            this.lg6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.lg6.TabIndex = 413;
            this.lg6.TabStop = false;
            this.lg6.Visible = false;
            // 
            // lf7
            // 
            this.lf7.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.lf7.Location = new System.Drawing.Point(226, 304);
            this.lf7.Name = "lf7";
            this.lf7.Size = new System.Drawing.Size(4, 3);
            this.lf7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.lf7.TabIndex = 412;
            this.lf7.TabStop = false;
            this.lf7.Visible = false;
            // 
            // le8
            // 
            this.le8.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.le8.Location = new System.Drawing.Point(162, 304);
            this.le8.Name = "le8";
            this.le8.Size = new System.Drawing.Size(4, 3);
            this.le8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.le8.TabIndex = 411;
            this.le8.TabStop = false;
            this.le8.Visible = false;
            // 
            // lh4
            // 
            this.lh4.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.lh4.Location = new System.Drawing.Point(386, 288);
            this.lh4.Name = "lh4";
            this.lh4.Size = new System.Drawing.Size(4, 3);
            this.lh4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.lh4.TabIndex = 410;
            this.lh4.TabStop = false;
            this.lh4.Visible = false;
            // 
            // lg5
            // 
            this.lg5.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.lg5.Location = new System.Drawing.Point(322, 288);
            this.lg5.Name = "lg5";
            this.lg5.Size = new System.Drawing.Size(4, 3);
            this.lg5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.lg5.TabIndex = 409;
            this.lg5.TabStop = false;
            this.lg5.Visible = false;
            // 
            // lf6
            // 
            this.lf6.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.lf6.Location = new System.Drawing.Point(258, 288);
            this.lf6.Name = "lf6";
            this.lf6.Size = new System.Drawing.Size(4, 3);
            this.lf6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.lf6.TabIndex = 408;
            this.lf6.TabStop = false;
            this.lf6.Visible = false;
            // 
            // le7
            // 
            this.le7.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.le7.Location = new System.Drawing.Point(194, 288);
            this.le7.Name = "le7";
            this.le7.Size = new System.Drawing.Size(4, 3);
            this.le7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.le7.TabIndex = 407;
            this.le7.TabStop = false;
            this.le7.Visible = false;
            // 
            // ld8
            // 
            this.ld8.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.ld8.Location = new System.Drawing.Point(130, 288);
            this.ld8.Name = "ld8";
            this.ld8.Size = new System.Drawing.Size(4, 3);
            this.ld8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ld8.TabIndex = 406;
            this.ld8.TabStop = false;
            this.ld8.Visible = false;
            // 
            // lh3
            // 
            this.lh3.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.lh3.Location = new System.Drawing.Point(418, 272);
            this.lh3.Name = "lh3";
            this.lh3.Size = new System.Drawing.Size(4, 3);
            this.lh3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.lh3.TabIndex = 405;
            this.lh3.TabStop = false;
            this.lh3.Visible = false;
            // 
            // lg4
            // 
            this.lg4.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.lg4.Location = new System.Drawing.Point(354, 272);
            this.lg4.Name = "lg4";
            this.lg4.Size = new System.Drawing.Size(4, 3);
            this.lg4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.lg4.TabIndex = 404;
            this.lg4.TabStop = false;
            this.lg4.Visible = false;
            // 
            // lf5
            // 
            this.lf5.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.lf5.Location = new System.Drawing.Point(290, 272);
            this.lf5.Name = "lf5";
            this.lf5.Size = new System.Drawing.Size(4, 3);
            this.lf5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.lf5.TabIndex = 403;
            this.lf5.TabStop = false;
            this.lf5.Visible = false;
            // 
            // le6
            // 
            this.le6.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.le6.Location = new System.Drawing.Point(226, 272);
            this.le6.Name = "le6";
            this.le6.Size = new System.Drawing.Size(4, 3);
            this.le6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.le6.TabIndex = 402;
            this.le6.TabStop = false;
            this.le6.Visible = false;
            // 
            // ld7
            // 
            this.ld7.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.ld7.Location = new System.Drawing.Point(162, 272);
            this.ld7.Name = "ld7";
            this.ld7.Size = new System.Drawing.Size(4, 3);
            this.ld7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ld7.TabIndex = 401;
            this.ld7.TabStop = false;
            this.ld7.Visible = false;
            // 
            // lc8
            // 
            this.lc8.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.lc8.Location = new System.Drawing.Point(98, 272);
            this.lc8.Name = "lc8";
            this.lc8.Size = new System.Drawing.Size(4, 3);
            this.lc8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.lc8.TabIndex = 400;
            this.lc8.TabStop = false;
            this.lc8.Visible = false;
            // 
            // lh2
            // 
            this.lh2.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.lh2.Location = new System.Drawing.Point(450, 256);
            this.lh2.Name = "lh2";
            this.lh2.Size = new System.Drawing.Size(4, 3);
            this.lh2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.lh2.TabIndex = 399;
            this.lh2.TabStop = false;
            this.lh2.Visible = false;
            // 
            // lg3
            // 
            this.lg3.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.lg3.Location = new System.Drawing.Point(386, 256);
            this.lg3.Name = "lg3";
            this.lg3.Size = new System.Drawing.Size(4, 3);
            this.lg3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.lg3.TabIndex = 398;
            this.lg3.TabStop = false;
            this.lg3.Visible = false;
            // 
            // lf4
            // 
            this.lf4.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.lf4.Location = new System.Drawing.Point(322, 256);
            this.lf4.Name = "lf4";
            this.lf4.Size = new System.Drawing.Size(4, 3);
            this.lf4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.lf4.TabIndex = 397;
            this.lf4.TabStop = false;
            this.lf4.Visible = false;
            // 
            // le5
            // 
            this.le5.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.le5.Location = new System.Drawing.Point(258, 256);
            this.le5.Name = "le5";
            this.le5.Size = new System.Drawing.Size(4, 3);
            this.le5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.le5.TabIndex = 396;
            this.le5.TabStop = false;
            this.le5.Visible = false;
            // 
            // ld6
            // 
            this.ld6.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.ld6.Location = new System.Drawing.Point(194, 256);
            this.ld6.Name = "ld6";
            this.ld6.Size = new System.Drawing.Size(4, 3);
            this.ld6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ld6.TabIndex = 395;
            this.ld6.TabStop = false;
            this.ld6.Visible = false;
            // 
            // lc7
            // 
            this.lc7.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.lc7.Location = new System.Drawing.Point(130, 256);
            this.lc7.Name = "lc7";
            this.lc7.Size = new System.Drawing.Size(4, 3);
            this.lc7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.lc7.TabIndex = 394;
            this.lc7.TabStop = false;
            this.lc7.Visible = false;
            // 
            // lb8
            // 
            this.lb8.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.lb8.Location = new System.Drawing.Point(66, 256);
            this.lb8.Name = "lb8";
            this.lb8.Size = new System.Drawing.Size(4, 3);
            this.lb8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.lb8.TabIndex = 393;
            this.lb8.TabStop = false;
            this.lb8.Visible = false;
            // 
            // lh1
            // 
            this.lh1.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.lh1.Location = new System.Drawing.Point(482, 240);
            this.lh1.Name = "lh1";
            this.lh1.Size = new System.Drawing.Size(4, 3);
            this.lh1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.lh1.TabIndex = 392;
            this.lh1.TabStop = false;
            this.lh1.Visible = false;
            // 
            // lg2
            // 
            this.lg2.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.lg2.Location = new System.Drawing.Point(418, 240);
            this.lg2.Name = "lg2";
            this.lg2.Size = new System.Drawing.Size(4, 3);
            this.lg2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.lg2.TabIndex = 391;
            this.lg2.TabStop = false;
            this.lg2.Visible = false;
            // 
            // lf3
            // 
            this.lf3.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.lf3.Location = new System.Drawing.Point(354, 240);
            this.lf3.Name = "lf3";
            this.lf3.Size = new System.Drawing.Size(4, 3);
            this.lf3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.lf3.TabIndex = 390;
            this.lf3.TabStop = false;
            this.lf3.Visible = false;
            // 
            // le4
            // 
            this.le4.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.le4.Location = new System.Drawing.Point(290, 240);
            this.le4.Name = "le4";
            this.le4.Size = new System.Drawing.Size(4, 3);
            this.le4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.le4.TabIndex = 389;
            this.le4.TabStop = false;
            this.le4.Visible = false;
            // 
            // ld5
            // 
            this.ld5.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.ld5.Location = new System.Drawing.Point(226, 240);
            this.ld5.Name = "ld5";
            this.ld5.Size = new System.Drawing.Size(4, 3);
            this.ld5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ld5.TabIndex = 388;
            this.ld5.TabStop = false;
            this.ld5.Visible = false;
            // 
            // lc6
            // 
            this.lc6.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.lc6.Location = new System.Drawing.Point(162, 240);
            this.lc6.Name = "lc6";
            this.lc6.Size = new System.Drawing.Size(4, 3);
            this.lc6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.lc6.TabIndex = 387;
            this.lc6.TabStop = false;
            this.lc6.Visible = false;
            // 
            // lb7
            // 
            this.lb7.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.lb7.Location = new System.Drawing.Point(98, 240);
            this.lb7.Name = "lb7";
            this.lb7.Size = new System.Drawing.Size(4, 3);
            this.lb7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.lb7.TabIndex = 386;
            this.lb7.TabStop = false;
            this.lb7.Visible = false;
            // 
            // la8
            // 
            this.la8.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.la8.Location = new System.Drawing.Point(34, 240);
            this.la8.Name = "la8";
            this.la8.Size = new System.Drawing.Size(4, 3);
            this.la8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.la8.TabIndex = 385;
            this.la8.TabStop = false;
            this.la8.Visible = false;
            // 
            // lg1
            // 
            this.lg1.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.lg1.Location = new System.Drawing.Point(450, 224);
            this.lg1.Name = "lg1";
            this.lg1.Size = new System.Drawing.Size(4, 3);
            this.lg1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.lg1.TabIndex = 384;
            this.lg1.TabStop = false;
            this.lg1.Visible = false;
            // 
            // lf2
            // 
            this.lf2.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.lf2.Location = new System.Drawing.Point(386, 224);
            this.lf2.Name = "lf2";
            this.lf2.Size = new System.Drawing.Size(4, 3);
            this.lf2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.lf2.TabIndex = 383;
            this.lf2.TabStop = false;
            this.lf2.Visible = false;
            // 
            // le3
            // 
            this.le3.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.le3.Location = new System.Drawing.Point(322, 224);
            this.le3.Name = "le3";
            this.le3.Size = new System.Drawing.Size(4, 3);
            this.le3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.le3.TabIndex = 382;
            this.le3.TabStop = false;
            this.le3.Visible = false;
            // 
            // ld4
            // 
            this.ld4.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.ld4.Location = new System.Drawing.Point(258, 224);
            this.ld4.Name = "ld4";
            this.ld4.Size = new System.Drawing.Size(4, 3);
            this.ld4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ld4.TabIndex = 381;
            this.ld4.TabStop = false;
            this.ld4.Visible = false;
            // 
            // lc5
            // 
            this.lc5.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.lc5.Location = new System.Drawing.Point(194, 224);
            this.lc5.Name = "lc5";
            this.lc5.Size = new System.Drawing.Size(4, 3);
            this.lc5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.lc5.TabIndex = 380;
            this.lc5.TabStop = false;
            this.lc5.Visible = false;
            // 
            // lb6
            // 
            this.lb6.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.lb6.Location = new System.Drawing.Point(130, 224);
            this.lb6.Name = "lb6";
            this.lb6.Size = new System.Drawing.Size(4, 3);
            this.lb6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.lb6.TabIndex = 379;
            this.lb6.TabStop = false;
            this.lb6.Visible = false;
            // 
            // la7
            // 
            this.la7.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.la7.Location = new System.Drawing.Point(66, 224);
            this.la7.Name = "la7";
            this.la7.Size = new System.Drawing.Size(4, 3);
            this.la7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.la7.TabIndex = 378;
            this.la7.TabStop = false;
            this.la7.Visible = false;
            // 
            // lf1
            // 
            this.lf1.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.lf1.Location = new System.Drawing.Point(418, 208);
            this.lf1.Name = "lf1";
            this.lf1.Size = new System.Drawing.Size(4, 3);
            this.lf1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.lf1.TabIndex = 377;
            this.lf1.TabStop = false;
            this.lf1.Visible = false;
            // 
            // le2
            // 
            this.le2.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.le2.Location = new System.Drawing.Point(354, 208);
            this.le2.Name = "le2";
            this.le2.Size = new System.Drawing.Size(4, 3);
            this.le2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.le2.TabIndex = 376;
            this.le2.TabStop = false;
            this.le2.Visible = false;
            // 
            // ld3
            // 
            this.ld3.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.ld3.Location = new System.Drawing.Point(290, 208);
            this.ld3.Name = "ld3";
            this.ld3.Size = new System.Drawing.Size(4, 3);
            this.ld3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ld3.TabIndex = 375;
            this.ld3.TabStop = false;
            this.ld3.Visible = false;
            // 
            // lc4
            // 
            this.lc4.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.lc4.Location = new System.Drawing.Point(226, 208);
            this.lc4.Name = "lc4";
            this.lc4.Size = new System.Drawing.Size(4, 3);
            this.lc4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.lc4.TabIndex = 374;
            this.lc4.TabStop = false;
            this.lc4.Visible = false;
            // 
            // lb5
            // 
            this.lb5.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.lb5.Location = new System.Drawing.Point(162, 208);
            this.lb5.Name = "lb5";
            this.lb5.Size = new System.Drawing.Size(4, 3);
            this.lb5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.lb5.TabIndex = 373;
            this.lb5.TabStop = false;
            this.lb5.Visible = false;
            // 
            // la6
            // 
            this.la6.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.la6.Location = new System.Drawing.Point(98, 208);
            this.la6.Name = "la6";
            this.la6.Size = new System.Drawing.Size(4, 3);
            this.la6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.la6.TabIndex = 372;
            this.la6.TabStop = false;
            this.la6.Visible = false;
            // 
            // le1
            // 
            this.le1.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.le1.Location = new System.Drawing.Point(386, 192);
            this.le1.Name = "le1";
            this.le1.Size = new System.Drawing.Size(4, 3);
            this.le1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.le1.TabIndex = 371;
            this.le1.TabStop = false;
            this.le1.Visible = false;
            // 
            // ld2
            // 
            this.ld2.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.ld2.Location = new System.Drawing.Point(322, 192);
            this.ld2.Name = "ld2";
            this.ld2.Size = new System.Drawing.Size(4, 3);
            this.ld2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ld2.TabIndex = 370;
            this.ld2.TabStop = false;
            this.ld2.Visible = false;
            // 
            // lc3
            // 
            this.lc3.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.lc3.Location = new System.Drawing.Point(258, 192);
            this.lc3.Name = "lc3";
            this.lc3.Size = new System.Drawing.Size(4, 3);
            this.lc3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.lc3.TabIndex = 369;
            this.lc3.TabStop = false;
            this.lc3.Visible = false;
            // 
            // lb4
            // 
            this.lb4.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.lb4.Location = new System.Drawing.Point(194, 192);
            this.lb4.Name = "lb4";
            this.lb4.Size = new System.Drawing.Size(4, 3);
            this.lb4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.lb4.TabIndex = 368;
            this.lb4.TabStop = false;
            this.lb4.Visible = false;
            // 
            // la5
            // 
            this.la5.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.la5.Location = new System.Drawing.Point(130, 192);
            this.la5.Name = "la5";
            this.la5.Size = new System.Drawing.Size(4, 3);
            this.la5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.la5.TabIndex = 367;
            this.la5.TabStop = false;
            this.la5.Visible = false;
            // 
            // ld1
            // 
            this.ld1.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.ld1.Location = new System.Drawing.Point(354, 176);
            this.ld1.Name = "ld1";
            this.ld1.Size = new System.Drawing.Size(4, 3);
            this.ld1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ld1.TabIndex = 366;
            this.ld1.TabStop = false;
            this.ld1.Visible = false;
            // 
            // lc2
            // 
            this.lc2.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.lc2.Location = new System.Drawing.Point(290, 176);
            this.lc2.Name = "lc2";
            this.lc2.Size = new System.Drawing.Size(4, 3);
            this.lc2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.lc2.TabIndex = 365;
            this.lc2.TabStop = false;
            this.lc2.Visible = false;
            // 
            // lb3
            // 
            this.lb3.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.lb3.Location = new System.Drawing.Point(226, 176);
            this.lb3.Name = "lb3";
            this.lb3.Size = new System.Drawing.Size(4, 3);
            this.lb3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.lb3.TabIndex = 364;
            this.lb3.TabStop = false;
            this.lb3.Visible = false;
            // 
            // la4
            // 
            this.la4.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.la4.Location = new System.Drawing.Point(162, 176);
            this.la4.Name = "la4";
            this.la4.Size = new System.Drawing.Size(4, 3);
            this.la4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.la4.TabIndex = 363;
            this.la4.TabStop = false;
            this.la4.Visible = false;
            // 
            // lc1
            // 
            this.lc1.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.lc1.Location = new System.Drawing.Point(322, 160);
            this.lc1.Name = "lc1";
            this.lc1.Size = new System.Drawing.Size(4, 3);
            this.lc1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.lc1.TabIndex = 362;
            this.lc1.TabStop = false;
            this.lc1.Visible = false;
            // 
            // lb2
            // 
            this.lb2.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.lb2.Location = new System.Drawing.Point(258, 160);
            this.lb2.Name = "lb2";
            this.lb2.Size = new System.Drawing.Size(4, 3);
            this.lb2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.lb2.TabIndex = 361;
            this.lb2.TabStop = false;
            this.lb2.Visible = false;
            // 
            // la3
            // 
            this.la3.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.la3.Location = new System.Drawing.Point(194, 160);
            this.la3.Name = "la3";
            this.la3.Size = new System.Drawing.Size(4, 3);
            this.la3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.la3.TabIndex = 360;
            this.la3.TabStop = false;
            this.la3.Visible = false;
            // 
            // lb1
            // 
            this.lb1.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.lb1.Location = new System.Drawing.Point(290, 144);
            this.lb1.Name = "lb1";
            this.lb1.Size = new System.Drawing.Size(4, 3);
            this.lb1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.lb1.TabIndex = 359;
            this.lb1.TabStop = false;
            this.lb1.Visible = false;
            // 
            // la2
            // 
            this.la2.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.la2.Location = new System.Drawing.Point(226, 144);
            this.la2.Name = "la2";
            this.la2.Size = new System.Drawing.Size(4, 3);
            this.la2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.la2.TabIndex = 358;
            this.la2.TabStop = false;
            this.la2.Visible = false;
            // 
            // la1
            // 
            this.la1.Image = global::Monochrome_c.Properties.Resources.last_point;
            this.la1.Location = new System.Drawing.Point(258, 128);
            this.la1.Name = "la1";
            this.la1.Size = new System.Drawing.Size(4, 3);
            this.la1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.la1.TabIndex = 357;
            this.la1.TabStop = false;
            this.la1.Visible = false;
            // 
            // mh8
            // 
            this.mh8.Image = global::Monochrome_c.Properties.Resources.possible;
            this.mh8.Location = new System.Drawing.Point(268, 349);
            this.mh8.Name = "mh8";
            this.mh8.Size = new System.Drawing.Size(28, 13);
            this.mh8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.mh8.TabIndex = 356;
            this.mh8.TabStop = false;
            this.mh8.Visible = false;
            this.mh8.Click += new System.EventHandler(this.put);
            // 
            // mh7
            // 
            this.mh7.Image = global::Monochrome_c.Properties.Resources.possible;
            this.mh7.Location = new System.Drawing.Point(300, 333);
            this.mh7.Name = "mh7";
            this.mh7.Size = new System.Drawing.Size(28, 13);
            this.mh7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.mh7.TabIndex = 355;
            this.mh7.TabStop = false;
            this.mh7.Visible = false;
            this.mh7.Click += new System.EventHandler(this.put);
            // 
            // mg8
            // 
            this.mg8.Image = global::Monochrome_c.Properties.Resources.possible;
            this.mg8.Location = new System.Drawing.Point(236, 333);
            this.mg8.Name = "mg8";
            this.mg8.Size = new System.Drawing.Size(28, 13);
            this.mg8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.mg8.TabIndex = 354;
            this.mg8.TabStop = false;
            this.mg8.Visible = false;
            this.mg8.Click += new System.EventHandler(this.put);
            // 
            // mh6
            // 
            this.mh6.Image = global::Monochrome_c.Properties.Resources.possible;
            this.mh6.Location = new System.Drawing.Point(332, 317);
            this.mh6.Name = "mh6";
            this.mh6.Size = new System.Drawing.Size(28, 13);
            this.mh6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.mh6.TabIndex = 353;
            this.mh6.TabStop = false;
            this.mh6.Visible = false;
            this.mh6.Click += new System.EventHandler(this.put);
            // 
            // mg7
            // 
            this.mg7.Image = global::Monochrome_c.Properties.Resources.possible;
            this.mg7.Location = new System.Drawing.Point(268, 317);
            this.mg7.Name = "mg7";
            this.mg7.Size = new System.Drawing.Size(28, 13);
            this.mg7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.mg7.TabIndex = 352;
            this.mg7.TabStop = false;
            this.mg7.Visible = false;
            this.mg7.Click += new System.EventHandler(this.put);
            // 
            // mf8
            // 
            this.mf8.Image = global::Monochrome_c.Properties.Resources.possible;
            this.mf8.Location = new System.Drawing.Point(204, 317);
            this.mf8.Name = "mf8";
            this.mf8.Size = new System.Drawing.Size(28, 13);
            this.mf8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.mf8.TabIndex = 351;
            this.mf8.TabStop = false;
            this.mf8.Visible = false;
            this.mf8.Click += new System.EventHandler(this.put);
            // 
            // mh5
            // 
            this.mh5.Image = global::Monochrome_c.Properties.Resources.possible;
            this.mh5.Location = new System.Drawing.Point(364, 301);
            this.mh5.Name = "mh5";
            this.mh5.Size = new System.Drawing.Size(28, 13);
            this.mh5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.mh5.TabIndex = 350;
            this.mh5.TabStop = false;
            this.mh5.Visible = false;
            this.mh5.Click += new System.EventHandler(this.put);
            // 
            // mg6
            // 
            this.mg6.Image = global::Monochrome_c.Properties.Resources.possible;
            this.mg6.Location = new System.Drawing.Point(300, 301);
            this.mg6.Name = "mg6";
            this.mg6.Size = new System.Drawing.Size(28, 13);
            this.mg6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.mg6.TabIndex = 349;
            this.mg6.TabStop = false;
            this.mg6.Visible = false;
            this.mg6.Click += new System.EventHandler(this.put);
            // 
            // mf7
            // 
            this.mf7.Image = global::Monochrome_c.Properties.Resources.possible;
            this.mf7.Location = new System.Drawing.Point(236, 301);
            this.mf7.Name = "mf7";
            this.mf7.Size = new System.Drawing.Size(28, 13);
            this.mf7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.mf7.TabIndex = 348;
            this.mf7.TabStop = false;
            this.mf7.Visible = false;
            this.mf7.Click += new System.EventHandler(this.put);
            // 
            // me8
            // 
            this.me8.Image = global::Monochrome_c.Properties.Resources.possible;
            this.me8.Location = new System.Drawing.Point(172, 301);
            this.me8.Name = "me8";
            this.me8.Size = new System.Drawing.Size(28, 13);
            this.me8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.me8.TabIndex = 347;
            this.me8.TabStop = false;
            this.me8.Visible = false;
            this.me8.Click += new System.EventHandler(this.put);
            // 
            // mh4
            // 
            this.mh4.Image = global::Monochrome_c.Properties.Resources.possible;
            this.mh4.Location = new System.Drawing.Point(396, 285);
            this.mh4.Name = "mh4";
            this.mh4.Size = new System.Drawing.Size(28, 13);
            this.mh4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.mh4.TabIndex = 346;
            this.mh4.TabStop = false;
            this.mh4.Visible = false;
            this.mh4.Click += new System.EventHandler(this.put);
            // 
            // mg5
            // 
            this.mg5.Image = global::Monochrome_c.Properties.Resources.possible;
            this.mg5.Location = new System.Drawing.Point(332, 285);
            this.mg5.Name = "mg5";
            this.mg5.Size = new System.Drawing.Size(28, 13);
            this.mg5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.mg5.TabIndex = 345;
            this.mg5.TabStop = false;
            this.mg5.Visible = false;
            this.mg5.Click += new System.EventHandler(this.put);
            // 
            // mf6
            // 
            this.mf6.Image = global::Monochrome_c.Properties.Resources.possible;
            this.mf6.Location = new System.Drawing.Point(268, 285);
            this.mf6.Name = "mf6";
            this.mf6.Size = new System.Drawing.Size(28, 13);
            this.mf6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.mf6.TabIndex = 344;
            this.mf6.TabStop = false;
            this.mf6.Visible = false;
            this.mf6.Click += new System.EventHandler(this.put);
            // 
            // me7
            // 
            this.me7.Image = global::Monochrome_c.Properties.Resources.possible;
            this.me7.Location = new System.Drawing.Point(204, 285);
            this.me7.Name = "me7";
            this.me7.Size = new System.Drawing.Size(28, 13);
            this.me7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.me7.TabIndex = 343;
            this.me7.TabStop = false;
            this.me7.Visible = false;
            this.me7.Click += new System.EventHandler(this.put);
            // 
            // md8
            // 
            this.md8.Image = global::Monochrome_c.Properties.Resources.possible;
            this.md8.Location = new System.Drawing.Point(140, 285);
            this.md8.Name = "md8";
            this.md8.Size = new System.Drawing.Size(28, 13);
            this.md8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.md8.TabIndex = 342;
            this.md8.TabStop = false;
            this.md8.Visible = false;
            this.md8.Click += new System.EventHandler(this.put);
            // 
            // mh3
            // 
            this.mh3.Image = global::Monochrome_c.Properties.Resources.possible;
            this.mh3.Location = new System.Drawing.Point(428, 269);
            this.mh3.Name = "mh3";
            this.mh3.Size = new System.Drawing.Size(28, 13);
            this.mh3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.mh3.TabIndex = 341;
            this.mh3.TabStop = false;
            this.mh3.Visible = false;
            this.mh3.Click += new System.EventHandler(this.put);
            // 
            // mg4
            // 
            this.mg4.Image = global::Monochrome_c.Properties.Resources.possible;
            this.mg4.Location = new System.Drawing.Point(364, 269);
            this.mg4.Name = "mg4";
            this.mg4.Size = new System.Drawing.Size(28, 13);
            this.mg4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.mg4.TabIndex = 340;
            this.mg4.TabStop = false;
            this.mg4.Visible = false;
            this.mg4.Click += new System.EventHandler(this.put);
            // 
            // mf5
            // 
            this.mf5.Image = global::Monochrome_c.Properties.Resources.possible;
            this.mf5.Location = new System.Drawing.Point(300, 269);
            this.mf5.Name = "mf5";
            this.mf5.Size = new System.Drawing.Size(28, 13);
            this.mf5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.mf5.TabIndex = 339;
            this.mf5.TabStop = false;
            this.mf5.Visible = false;
            this.mf5.Click += new System.EventHandler(this.put);
            // 
            // me6
            // 
            this.me6.Image = global::Monochrome_c.Properties.Resources.possible;
            this.me6.Location = new System.Drawing.Point(236, 269);
            this.me6.Name = "me6";
            this.me6.Size = new System.Drawing.Size(28, 13);
            this.me6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.me6.TabIndex = 338;
            this.me6.TabStop = false;
            this.me6.Visible = false;
            this.me6.Click += new System.EventHandler(this.put);
            // 
            // md7
            // 
            this.md7.Image = global::Monochrome_c.Properties.Resources.possible;
            this.md7.Location = new System.Drawing.Point(172, 269);
            this.md7.Name = "md7";
            this.md7.Size = new System.Drawing.Size(28, 13);
            this.md7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.md7.TabIndex = 337;
            this.md7.TabStop = false;
            this.md7.Visible = false;
            this.md7.Click += new System.EventHandler(this.put);
            // 
            // mc8
            // 
            this.mc8.Image = global::Monochrome_c.Properties.Resources.possible;
            this.mc8.Location = new System.Drawing.Point(108, 269);
            this.mc8.Name = "mc8";
            this.mc8.Size = new System.Drawing.Size(28, 13);
            this.mc8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.mc8.TabIndex = 336;
            this.mc8.TabStop = false;
            this.mc8.Visible = false;
            this.mc8.Click += new System.EventHandler(this.put);
            // 
            // mh2
            // 
            this.mh2.Image = global::Monochrome_c.Properties.Resources.possible;
            this.mh2.Location = new System.Drawing.Point(460, 253);
            this.mh2.Name = "mh2";
            this.mh2.Size = new System.Drawing.Size(28, 13);
            this.mh2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.mh2.TabIndex = 335;
            this.mh2.TabStop = false;
            this.mh2.Visible = false;
            this.mh2.Click += new System.EventHandler(this.put);
            // 
            // mg3
            // 
            this.mg3.Image = global::Monochrome_c.Properties.Resources.possible;
            this.mg3.Location = new System.Drawing.Point(396, 253);
            this.mg3.Name = "mg3";
            this.mg3.Size = new System.Drawing.Size(28, 13);
            this.mg3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.mg3.TabIndex = 334;
            this.mg3.TabStop = false;
            this.mg3.Visible = false;
            this.mg3.Click += new System.EventHandler(this.put);
            // 
            // mf4
            // 
            this.mf4.Image = global::Monochrome_c.Properties.Resources.possible;
            this.mf4.Location = new System.Drawing.Point(332, 253);
            this.mf4.Name = "mf4";
            this.mf4.Size = new System.Drawing.Size(28, 13);
            this.mf4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.mf4.TabIndex = 333;
            this.mf4.TabStop = false;
            this.mf4.Visible = false;
            this.mf4.Click += new System.EventHandler(this.put);
            // 
            // me5
            // 
            this.me5.Image = global::Monochrome_c.Properties.Resources.possible;
            this.me5.Location = new System.Drawing.Point(268, 253);
            this.me5.Name = "me5";
            this.me5.Size = new System.Drawing.Size(28, 13);
            this.me5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.me5.TabIndex = 332;
            this.me5.TabStop = false;
            this.me5.Visible = false;
            this.me5.Click += new System.EventHandler(this.put);
            // 
            // md6
            // 
            this.md6.Image = global::Monochrome_c.Properties.Resources.possible;
            this.md6.Location = new System.Drawing.Point(204, 253);
            this.md6.Name = "md6";
            this.md6.Size = new System.Drawing.Size(28, 13);
            this.md6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.md6.TabIndex = 331;
            this.md6.TabStop = false;
            this.md6.Visible = false;
            this.md6.Click += new System.EventHandler(this.put);
            // 
            // mc7
            // 
            this.mc7.Image = global::Monochrome_c.Properties.Resources.possible;
            this.mc7.Location = new System.Drawing.Point(140, 253);
            this.mc7.Name = "mc7";
            this.mc7.Size = new System.Drawing.Size(28, 13);
            this.mc7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.mc7.TabIndex = 330;
            this.mc7.TabStop = false;
            this.mc7.Visible = false;
            this.mc7.Click += new System.EventHandler(this.put);
            // 
            // mb8
            // 
            this.mb8.Image = global::Monochrome_c.Properties.Resources.possible;
            this.mb8.Location = new System.Drawing.Point(76, 253);
            this.mb8.Name = "mb8";
            this.mb8.Size = new System.Drawing.Size(28, 13);
            this.mb8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.mb8.TabIndex = 329;
            this.mb8.TabStop = false;
            this.mb8.Visible = false;
            this.mb8.Click += new System.EventHandler(this.put);
            // 
            // mh1
            // 
            this.mh1.Image = global::Monochrome_c.Properties.Resources.possible;
            this.mh1.Location = new System.Drawing.Point(492, 237);
            this.mh1.Name = "mh1";
            this.mh1.Size = new System.Drawing.Size(28, 13);
            this.mh1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.mh1.TabIndex = 328;
            this.mh1.TabStop = false;
            this.mh1.Visible = false;
            this.mh1.Click += new System.EventHandler(this.put);
            // 
            // mg2
            // 
            this.mg2.Image = global::Monochrome_c.Properties.Resources.possible;
            this.mg2.Location = new System.Drawing.Point(428, 237);
            this.mg2.Name = "mg2";
            this.mg2.Size = new System.Drawing.Size(28, 13);
            this.mg2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.mg2.TabIndex = 327;
            this.mg2.TabStop = false;
            this.mg2.Visible = false;
            this.mg2.Click += new System.EventHandler(this.put);
            // 
            // mf3
            // 
            this.mf3.Image = global::Monochrome_c.Properties.Resources.possible;
            this.mf3.Location = new System.Drawing.Point(364, 237);
            this.mf3.Name = "mf3";
            this.mf3.Size = new System.Drawing.Size(28, 13);
            this.mf3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.mf3.TabIndex = 326;
            this.mf3.TabStop = false;
            this.mf3.Visible = false;
            this.mf3.Click += new System.EventHandler(this.put);
            // 
            // me4
            // 
            this.me4.Image = global::Monochrome_c.Properties.Resources.possible;
            this.me4.Location = new System.Drawing.Point(300, 237);
            this.me4.Name = "me4";
            this.me4.Size = new System.Drawing.Size(28, 13);
            this.me4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.me4.TabIndex = 325;
            this.me4.TabStop = false;
            this.me4.Visible = false;
            this.me4.Click += new System.EventHandler(this.put);
            // 
            // md5
            // 
            this.md5.Image = global::Monochrome_c.Properties.Resources.possible;
            this.md5.Location = new System.Drawing.Point(236, 237);
            this.md5.Name = "md5";
            this.md5.Size = new System.Drawing.Size(28, 13);
            this.md5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.md5.TabIndex = 324;
            this.md5.TabStop = false;
            this.md5.Visible = false;
            this.md5.Click += new System.EventHandler(this.put);
            // 
            // mc6
            // 
            this.mc6.Image = global::Monochrome_c.Properties.Resources.possible;
            this.mc6.Location = new System.Drawing.Point(172, 237);
            this.mc6.Name = "mc6";
            this.mc6.Size = new System.Drawing.Size(28, 13);
            this.mc6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.mc6.TabIndex = 323;
            this.mc6.TabStop = false;
            this.mc6.Visible = false;
            this.mc6.Click += new System.EventHandler(this.put);
            // 
            // mb7
            // 
            this.mb7.Image = global::Monochrome_c.Properties.Resources.possible;
            this.mb7.Location = new System.Drawing.Point(108, 237);
            this.mb7.Name = "mb7";
            this.mb7.Size = new System.Drawing.Size(28, 13);
            this.mb7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.mb7.TabIndex = 322;
            this.mb7.TabStop = false;
            this.mb7.Visible = false;
            this.mb7.Click += new System.EventHandler(this.put);
            // 
            // ma8
            // 
            this.ma8.Image = global::Monochrome_c.Properties.Resources.possible;
            this.ma8.Location = new System.Drawing.Point(44, 237);
            this.ma8.Name = "ma8";
            this.ma8.Size = new System.Drawing.Size(28, 13);
            this.ma8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ma8.TabIndex = 321;
            this.ma8.TabStop = false;
            this.ma8.Visible = false;
            this.ma8.Click += new System.EventHandler(this.put);
            // 
            // mg1
            // 
            this.mg1.Image = global::Monochrome_c.Properties.Resources.possible;
            this.mg1.Location = new System.Drawing.Point(460, 221);
            this.mg1.Name = "mg1";
            this.mg1.Size = new System.Drawing.Size(28, 13);
            this.mg1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.mg1.TabIndex = 320;
            this.mg1.TabStop = false;
            this.mg1.Visible = false;
            this.mg1.Click += new System.EventHandler(this.put);
            // 
            // mf2
            // 
            this.mf2.Image = global::Monochrome_c.Properties.Resources.possible;
            this.mf2.Location = new System.Drawing.Point(396, 221);
            this.mf2.Name = "mf2";
            this.mf2.Size = new System.Drawing.Size(28, 13);
            this.mf2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.mf2.TabIndex = 319;
            this.mf2.TabStop = false;
            this.mf2.Visible = false;
            this.mf2.Click += new System.EventHandler(this.put);
            // 
            // me3
            // 
            this.me3.Image = global::Monochrome_c.Properties.Resources.possible;
            this.me3.Location = new System.Drawing.Point(332, 221);
            this.me3.Name = "me3";
            this.me3.Size = new System.Drawing.Size(28, 13);
            this.me3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.me3.TabIndex = 318;
            this.me3.TabStop = false;
            this.me3.Visible = false;
            this.me3.Click += new System.EventHandler(this.put);
            // 
            // md4
            // 
            this.md4.Image = global::Monochrome_c.Properties.Resources.possible;
            this.md4.Location = new System.Drawing.Point(268, 221);
            this.md4.Name = "md4";
            this.md4.Size = new System.Drawing.Size(28, 13);
            this.md4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.md4.TabIndex = 317;
            this.md4.TabStop = false;
            this.md4.Visible = false;
            this.md4.Click += new System.EventHandler(this.put);
            // 
            // mc5
            // 
            this.mc5.Image = global::Monochrome_c.Properties.Resources.possible;
            this.mc5.Location = new System.Drawing.Point(204, 221);
            this.mc5.Name = "mc5";
            this.mc5.Size = new System.Drawing.Size(28, 13);
            this.mc5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.mc5.TabIndex = 316;
            this.mc5.TabStop = false;
            this.mc5.Visible = false;
            this.mc5.Click += new System.EventHandler(this.put);
            // 
            // mb6
            // 
            this.mb6.Image = global::Monochrome_c.Properties.Resources.possible;
            this.mb6.Location = new System.Drawing.Point(140, 221);
            this.mb6.Name = "mb6";
            this.mb6.Size = new System.Drawing.Size(28, 13);
            this.mb6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.mb6.TabIndex = 315;
            this.mb6.TabStop = false;
            this.mb6.Visible = false;
            this.mb6.Click += new System.EventHandler(this.put);
            // 
            // ma7
            // 
            this.ma7.Image = global::Monochrome_c.Properties.Resources.possible;
            this.ma7.Location = new System.Drawing.Point(76, 221);
            this.ma7.Name = "ma7";
            this.ma7.Size = new System.Drawing.Size(28, 13);
            this.ma7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ma7.TabIndex = 314;
            this.ma7.TabStop = false;
            this.ma7.Visible = false;
            this.ma7.Click += new System.EventHandler(this.put);
            // 
            // mf1
            // 
            this.mf1.Image = global::Monochrome_c.Properties.Resources.possible;
            this.mf1.Location = new System.Drawing.Point(428, 205);
            this.mf1.Name = "mf1";
            this.mf1.Size = new System.Drawing.Size(28, 13);
            this.mf1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.mf1.TabIndex = 313;
            this.mf1.TabStop = false;
            this.mf1.Visible = false;
            this.mf1.Click += new System.EventHandler(this.put);
            // 
            // me2
            // 
            this.me2.Image = global::Monochrome_c.Properties.Resources.possible;
            this.me2.Location = new System.Drawing.Point(364, 205);
            this.me2.Name = "me2";
            this.me2.Size = new System.Drawing.Size(28, 13);
            this.me2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.me2.TabIndex = 312;
            this.me2.TabStop = false;
            this.me2.Visible = false;
            this.me2.Click += new System.EventHandler(this.put);
            // 
            // md3
            // 
            this.md3.Image = global::Monochrome_c.Properties.Resources.possible;
            this.md3.Location = new System.Drawing.Point(300, 205);
            this.md3.Name = "md3";
            this.md3.Size = new System.Drawing.Size(28, 13);
            this.md3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.md3.TabIndex = 311;
            this.md3.TabStop = false;
            this.md3.Visible = false;
            this.md3.Click += new System.EventHandler(this.put);
            // 
            // mc4
            // 
            this.mc4.Image = global::Monochrome_c.Properties.Resources.possible;
            this.mc4.Location = new System.Drawing.Point(236, 205);
            this.mc4.Name = "mc4";
            this.mc4.Size = new System.Drawing.Size(28, 13);
            this.mc4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.mc4.TabIndex = 310;
            this.mc4.TabStop = false;
            this.mc4.Visible = false;
            this.mc4.Click += new System.EventHandler(this.put);
            // 
            // mb5
            // 
            this.mb5.Image = global::Monochrome_c.Properties.Resources.possible;
            this.mb5.Location = new System.Drawing.Point(172, 205);
            this.mb5.Name = "mb5";
            this.mb5.Size = new System.Drawing.Size(28, 13);
            this.mb5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.mb5.TabIndex = 309;
            this.mb5.TabStop = false;
            this.mb5.Visible = false;
            this.mb5.Click += new System.EventHandler(this.put);
            // 
            // ma6
            // 
            this.ma6.Image = global::Monochrome_c.Properties.Resources.possible;
            this.ma6.Location = new System.Drawing.Point(108, 205);
            this.ma6.Name = "ma6";
            this.ma6.Size = new System.Drawing.Size(28, 13);
            this.ma6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ma6.TabIndex = 308;
            this.ma6.TabStop = false;
            this.ma6.Visible = false;
            this.ma6.Click += new System.EventHandler(this.put);
            // 
            // me1
            // 
            this.me1.Image = global::Monochrome_c.Properties.Resources.possible;
            this.me1.Location = new System.Drawing.Point(396, 189);
            this.me1.Name = "me1";
            this.me1.Size = new System.Drawing.Size(28, 13);
            this.me1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.me1.TabIndex = 307;
            this.me1.TabStop = false;
            this.me1.Visible = false;
            this.me1.Click += new System.EventHandler(this.put);
            // 
            // md2
            // 
            this.md2.Image = global::Monochrome_c.Properties.Resources.possible;
            this.md2.Location = new System.Drawing.Point(332, 189);
            this.md2.Name = "md2";
            this.md2.Size = new System.Drawing.Size(28, 13);
            this.md2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.md2.TabIndex = 306;
            this.md2.TabStop = false;
            this.md2.Visible = false;
            this.md2.Click += new System.EventHandler(this.put);
            // 
            // mc3
            // 
            this.mc3.Image = global::Monochrome_c.Properties.Resources.possible;
            this.mc3.Location = new System.Drawing.Point(268, 189);
            this.mc3.Name = "mc3";
            this.mc3.Size = new System.Drawing.Size(28, 13);
            this.mc3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.mc3.TabIndex = 305;
            this.mc3.TabStop = false;
            this.mc3.Visible = false;
            this.mc3.Click += new System.EventHandler(this.put);
            // 
            // mb4
            // 
            this.mb4.Image = global::Monochrome_c.Properties.Resources.possible;
            this.mb4.Location = new System.Drawing.Point(204, 189);
            this.mb4.Name = "mb4";
            this.mb4.Size = new System.Drawing.Size(28, 13);
            this.mb4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.mb4.TabIndex = 304;
            this.mb4.TabStop = false;
            this.mb4.Visible = false;
            this.mb4.Click += new System.EventHandler(this.put);
            // 
            // ma5
            // 
            this.ma5.Image = global::Monochrome_c.Properties.Resources.possible;
            this.ma5.Location = new System.Drawing.Point(140, 189);
            this.ma5.Name = "ma5";
            this.ma5.Size = new System.Drawing.Size(28, 13);
            this.ma5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ma5.TabIndex = 303;
            this.ma5.TabStop = false;
            this.ma5.Visible = false;
            this.ma5.Click += new System.EventHandler(this.put);
            // 
            // md1
            // 
            this.md1.Image = global::Monochrome_c.Properties.Resources.possible;
            this.md1.Location = new System.Drawing.Point(364, 173);
            this.md1.Name = "md1";
            this.md1.Size = new System.Drawing.Size(28, 13);
            this.md1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.md1.TabIndex = 302;
            this.md1.TabStop = false;
            this.md1.Visible = false;
            this.md1.Click += new System.EventHandler(this.put);
            // 
            // mc2
            // 
            this.mc2.Image = global::Monochrome_c.Properties.Resources.possible;
            this.mc2.Location = new System.Drawing.Point(300, 173);
            this.mc2.Name = "mc2";
            this.mc2.Size = new System.Drawing.Size(28, 13);
            this.mc2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.mc2.TabIndex = 301;
            this.mc2.TabStop = false;
            this.mc2.Visible = false;
            this.mc2.Click += new System.EventHandler(this.put);
            // 
            // mb3
            // 
            this.mb3.Image = global::Monochrome_c.Properties.Resources.possible;
            this.mb3.Location = new System.Drawing.Point(236, 173);
            this.mb3.Name = "mb3";
            this.mb3.Size = new System.Drawing.Size(28, 13);
            this.mb3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.mb3.TabIndex = 300;
            this.mb3.TabStop = false;
            this.mb3.Visible = false;
            this.mb3.Click += new System.EventHandler(this.put);
            // 
            // ma4
            // 
            this.ma4.Image = global::Monochrome_c.Properties.Resources.possible;
            this.ma4.Location = new System.Drawing.Point(172, 173);
            this.ma4.Name = "ma4";
            this.ma4.Size = new System.Drawing.Size(28, 13);
            this.ma4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ma4.TabIndex = 299;
            this.ma4.TabStop = false;
            this.ma4.Visible = false;
            this.ma4.Click += new System.EventHandler(this.put);
            // 
            // mc1
            // 
            this.mc1.Image = global::Monochrome_c.Properties.Resources.possible;
            this.mc1.Location = new System.Drawing.Point(332, 157);
            this.mc1.Name = "mc1";
            this.mc1.Size = new System.Drawing.Size(28, 13);
            this.mc1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.mc1.TabIndex = 298;
            this.mc1.TabStop = false;
            this.mc1.Visible = false;
            this.mc1.Click += new System.EventHandler(this.put);
            // 
            // mb2
            // 
            this.mb2.Image = global::Monochrome_c.Properties.Resources.possible;
            this.mb2.Location = new System.Drawing.Point(268, 157);
            this.mb2.Name = "mb2";
            this.mb2.Size = new System.Drawing.Size(28, 13);
            this.mb2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.mb2.TabIndex = 297;
            this.mb2.TabStop = false;
            this.mb2.Visible = false;
            this.mb2.Click += new System.EventHandler(this.put);
            // 
            // ma3
            // 
            this.ma3.Image = global::Monochrome_c.Properties.Resources.possible;
            this.ma3.Location = new System.Drawing.Point(204, 157);
            this.ma3.Name = "ma3";
            this.ma3.Size = new System.Drawing.Size(28, 13);
            this.ma3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ma3.TabIndex = 296;
            this.ma3.TabStop = false;
            this.ma3.Visible = false;
            this.ma3.Click += new System.EventHandler(this.put);
            // 
            // mb1
            // 
            this.mb1.Image = global::Monochrome_c.Properties.Resources.possible;
            this.mb1.Location = new System.Drawing.Point(300, 141);
            this.mb1.Name = "mb1";
            this.mb1.Size = new System.Drawing.Size(28, 13);
            this.mb1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.mb1.TabIndex = 295;
            this.mb1.TabStop = false;
            this.mb1.Visible = false;
            this.mb1.Click += new System.EventHandler(this.put);
            // 
            // ma2
            // 
            this.ma2.Image = global::Monochrome_c.Properties.Resources.possible;
            this.ma2.Location = new System.Drawing.Point(236, 141);
            this.ma2.Name = "ma2";
            this.ma2.Size = new System.Drawing.Size(28, 13);
            this.ma2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ma2.TabIndex = 294;
            this.ma2.TabStop = false;
            this.ma2.Visible = false;
            this.ma2.Click += new System.EventHandler(this.put);
            // 
            // ma1
            // 
            this.ma1.Image = global::Monochrome_c.Properties.Resources.possible;
            this.ma1.Location = new System.Drawing.Point(268, 125);
            this.ma1.Name = "ma1";
            this.ma1.Size = new System.Drawing.Size(28, 13);
            this.ma1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ma1.TabIndex = 293;
            this.ma1.TabStop = false;
            this.ma1.Visible = false;
            this.ma1.Click += new System.EventHandler(this.put);
            // 
            // wh8
            // 
            this.wh8.Image = global::Monochrome_c.Properties.Resources.white3;
            this.wh8.Location = new System.Drawing.Point(266, 345);
            this.wh8.Name = "wh8";
            this.wh8.Size = new System.Drawing.Size(32, 24);
            this.wh8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.wh8.TabIndex = 292;
            this.wh8.TabStop = false;
            this.wh8.Visible = false;
            // 
            // wh7
            // 
            this.wh7.Image = global::Monochrome_c.Properties.Resources.white4;
            this.wh7.Location = new System.Drawing.Point(298, 329);
        }
    }
}
