namespace Monochrome_c {
    partial class Main_Form {
        private void InitializeDigits() {
                    this.black_1_9.TabStop = false;
                    this.black_1_9.Visible = false;
                    // 
                    // black_1_8
                    // 
                    this.black_1_8.Image = global::Monochrome_c.Properties.Resources._8;
                    this.black_1_8.Location = new System.Drawing.Point(696, 183);
                    this.black_1_8.Name = "black_1_8";
                    this.black_1_8.Size = new System.Drawing.Size(9, 11);
                    this.black_1_8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.black_1_8.TabIndex = 135;
                    this.black_1_8.TabStop = false;
                    this.black_1_8.Visible = false;
                    // 
                    // black_1_7
                    // 
                    this.black_1_7.Image = global::Monochrome_c.Properties.Resources._7;
                    this.black_1_7.Location = new System.Drawing.Point(696, 183);
                    this.black_1_7.Name = "black_1_7";
                    this.black_1_7.Size = new System.Drawing.Size(9, 11);
                    this.black_1_7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.black_1_7.TabIndex = 134;
                    this.black_1_7.TabStop = false;
                    this.black_1_7.Visible = false;
                    // 
                    // black_1_6
                    // 
                    this.black_1_6.Image = global::Monochrome_c.Properties.Resources._6;
                    this.black_1_6.Location = new System.Drawing.Point(696, 183);
                    this.black_1_6.Name = "black_1_6";
                    this.black_1_6.Size = new System.Drawing.Size(9, 11);
                    this.black_1_6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.black_1_6.TabIndex = 133;
                    this.black_1_6.TabStop = false;
                    this.black_1_6.Visible = false;
                    // 
                    // black_1_5
                    // 
                    this.black_1_5.Image = global::Monochrome_c.Properties.Resources._5;
                    this.black_1_5.Location = new System.Drawing.Point(696, 183);
                    this.black_1_5.Name = "black_1_5";
                    this.black_1_5.Size = new System.Drawing.Size(9, 11);
                    this.black_1_5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.black_1_5.TabIndex = 132;
                    this.black_1_5.TabStop = false;
                    this.black_1_5.Visible = false;
                    // 
                    // black_1_4
                    // 
                    this.black_1_4.Image = global::Monochrome_c.Properties.Resources._4;
                    this.black_1_4.Location = new System.Drawing.Point(696, 183);
                    this.black_1_4.Name = "black_1_4";
                    this.black_1_4.Size = new System.Drawing.Size(9, 11);
                    this.black_1_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.black_1_4.TabIndex = 131;
                    this.black_1_4.TabStop = false;
                    this.black_1_4.Visible = false;
                    // 
                    // black_1_3
                    // 
                    this.black_1_3.Image = global::Monochrome_c.Properties.Resources._3;
                    this.black_1_3.Location = new System.Drawing.Point(696, 183);
                    this.black_1_3.Name = "black_1_3";
                    this.black_1_3.Size = new System.Drawing.Size(9, 11);
                    this.black_1_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.black_1_3.TabIndex = 130;
                    this.black_1_3.TabStop = false;
                    this.black_1_3.Visible = false;
                    // 
                    // black_1_2
                    // 
                    this.black_1_2.Image = global::Monochrome_c.Properties.Resources._2;
                    this.black_1_2.Location = new System.Drawing.Point(696, 183);
                    this.black_1_2.Name = "black_1_2";
                    this.black_1_2.Size = new System.Drawing.Size(9, 11);
                    this.black_1_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.black_1_2.TabIndex = 129;
                    this.black_1_2.TabStop = false;
                    this.black_1_2.Visible = false;
                    // 
                    // black_1_1
                    // 
                    this.black_1_1.Image = global::Monochrome_c.Properties.Resources._1;
                    this.black_1_1.Location = new System.Drawing.Point(696, 183);
                    this.black_1_1.Name = "black_1_1";
                    this.black_1_1.Size = new System.Drawing.Size(9, 11);
                    this.black_1_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.black_1_1.TabIndex = 128;
                    this.black_1_1.TabStop = false;
                    this.black_1_1.Visible = false;
                    // 
                    // black_1_0
                    // 
                    this.black_1_0.Image = global::Monochrome_c.Properties.Resources._0;
                    this.black_1_0.Location = new System.Drawing.Point(696, 183);
                    this.black_1_0.Name = "black_1_0";
                    this.black_1_0.Size = new System.Drawing.Size(9, 11);
                    this.black_1_0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.black_1_0.TabIndex = 127;
                    this.black_1_0.TabStop = false;
                    this.black_1_0.Visible = false;
                    // 
                    // black_2_9
                    // 
                    this.black_2_9.Image = global::Monochrome_c.Properties.Resources._9;
                    this.black_2_9.Location = new System.Drawing.Point(686, 183);
                    this.black_2_9.Name = "black_2_9";
                    this.black_2_9.Size = new System.Drawing.Size(9, 11);
                    this.black_2_9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.black_2_9.TabIndex = 126;
                    this.black_2_9.TabStop = false;
                    this.black_2_9.Visible = false;
                    // 
                    // black_2_8
                    // 
                    this.black_2_8.Image = global::Monochrome_c.Properties.Resources._8;
                    this.black_2_8.Location = new System.Drawing.Point(686, 183);
                    this.black_2_8.Name = "black_2_8";
                    this.black_2_8.Size = new System.Drawing.Size(9, 11);
                    this.black_2_8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.black_2_8.TabIndex = 125;
                    this.black_2_8.TabStop = false;
                    this.black_2_8.Visible = false;
                    // 
                    // black_2_7
                    // 
                    this.black_2_7.Image = global::Monochrome_c.Properties.Resources._7;
                    this.black_2_7.Location = new System.Drawing.Point(686, 183);
                    this.black_2_7.Name = "black_2_7";
                    this.black_2_7.Size = new System.Drawing.Size(9, 11);
                    this.black_2_7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.black_2_7.TabIndex = 124;
                    this.black_2_7.TabStop = false;
                    this.black_2_7.Visible = false;
                    // 
                    // black_2_6
                    // 
                    this.black_2_6.Image = global::Monochrome_c.Properties.Resources._6;
                    this.black_2_6.Location = new System.Drawing.Point(686, 183);
                    this.black_2_6.Name = "black_2_6";
                    this.black_2_6.Size = new System.Drawing.Size(9, 11);
                    this.black_2_6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.black_2_6.TabIndex = 123;
                    this.black_2_6.TabStop = false;
                    this.black_2_6.Visible = false;
                    // 
                    // black_2_5
                    // 
                    this.black_2_5.Image = global::Monochrome_c.Properties.Resources._5;
                    this.black_2_5.Location = new System.Drawing.Point(686, 183);
                    this.black_2_5.Name = "black_2_5";
                    this.black_2_5.Size = new System.Drawing.Size(9, 11);
                    this.black_2_5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.black_2_5.TabIndex = 122;
                    this.black_2_5.TabStop = false;
                    this.black_2_5.Visible = false;
                    // 
                    // black_2_4
                    // 
                    this.black_2_4.Image = global::Monochrome_c.Properties.Resources._4;
                    this.black_2_4.Location = new System.Drawing.Point(686, 183);
                    this.black_2_4.Name = "black_2_4";
                    this.black_2_4.Size = new System.Drawing.Size(9, 11);
                    this.black_2_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.black_2_4.TabIndex = 121;
                    this.black_2_4.TabStop = false;
                    this.black_2_4.Visible = false;
                    // 
                    // black_2_3
                    // 
                    this.black_2_3.Image = global::Monochrome_c.Properties.Resources._3;
                    this.black_2_3.Location = new System.Drawing.Point(686, 183);
                    this.black_2_3.Name = "black_2_3";
                    this.black_2_3.Size = new System.Drawing.Size(9, 11);
                    this.black_2_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.black_2_3.TabIndex = 120;
                    this.black_2_3.TabStop = false;
                    this.black_2_3.Visible = false;
                    // 
                    // black_2_2
                    // 
                    this.black_2_2.Image = global::Monochrome_c.Properties.Resources._2;
                    this.black_2_2.Location = new System.Drawing.Point(686, 183);
                    this.black_2_2.Name = "black_2_2";
                    this.black_2_2.Size = new System.Drawing.Size(9, 11);
                    this.black_2_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.black_2_2.TabIndex = 119;
                    this.black_2_2.TabStop = false;
                    this.black_2_2.Visible = false;
                    // 
                    // black_2_1
                    // 
                    this.black_2_1.Image = global::Monochrome_c.Properties.Resources._1;
                    this.black_2_1.Location = new System.Drawing.Point(686, 183);
                    this.black_2_1.Name = "black_2_1";
                    this.black_2_1.Size = new System.Drawing.Size(9, 11);
                    this.black_2_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.black_2_1.TabIndex = 118;
                    this.black_2_1.TabStop = false;
                    this.black_2_1.Visible = false;
                    // 
                    // black_2_0
                    // 
                    this.black_2_0.Image = global::Monochrome_c.Properties.Resources._0;
                    this.black_2_0.Location = new System.Drawing.Point(686, 183);
                    this.black_2_0.Name = "black_2_0";
                    this.black_2_0.Size = new System.Drawing.Size(9, 11);
                    this.black_2_0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.black_2_0.TabIndex = 117;
                    this.black_2_0.TabStop = false;
                    this.black_2_0.Visible = false;
                    // 
                    // turn_1_9
                    // 
                    this.turn_1_9.Image = global::Monochrome_c.Properties.Resources._9;
                    this.turn_1_9.Location = new System.Drawing.Point(677, 124);
                    this.turn_1_9.Name = "turn_1_9";
                    this.turn_1_9.Size = new System.Drawing.Size(9, 11);
                    this.turn_1_9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.turn_1_9.TabIndex = 116;
                    this.turn_1_9.TabStop = false;
                    this.turn_1_9.Visible = false;
                    // 
                    // turn_1_8
                    // 
                    this.turn_1_8.Image = global::Monochrome_c.Properties.Resources._8;
                    this.turn_1_8.Location = new System.Drawing.Point(677, 124);
                    this.turn_1_8.Name = "turn_1_8";
                    this.turn_1_8.Size = new System.Drawing.Size(9, 11);
                    this.turn_1_8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.turn_1_8.TabIndex = 115;
                    this.turn_1_8.TabStop = false;
                    this.turn_1_8.Visible = false;
                    // 
                    // turn_1_7
                    // 
                    this.turn_1_7.Image = global::Monochrome_c.Properties.Resources._7;
                    this.turn_1_7.Location = new System.Drawing.Point(677, 124);
                    this.turn_1_7.Name = "turn_1_7";
                    this.turn_1_7.Size = new System.Drawing.Size(9, 11);
                    this.turn_1_7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.turn_1_7.TabIndex = 114;
                    this.turn_1_7.TabStop = false;
                    this.turn_1_7.Visible = false;
                    // 
                    // turn_1_6
                    // 
                    this.turn_1_6.Image = global::Monochrome_c.Properties.Resources._6;
                    this.turn_1_6.Location = new System.Drawing.Point(677, 124);
                    this.turn_1_6.Name = "turn_1_6";
                    this.turn_1_6.Size = new System.Drawing.Size(9, 11);
                    this.turn_1_6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.turn_1_6.TabIndex = 113;
                    this.turn_1_6.TabStop = false;
                    this.turn_1_6.Visible = false;
                    // 
                    // turn_1_5
                    // 
                    this.turn_1_5.Image = global::Monochrome_c.Properties.Resources._5;
                    this.turn_1_5.Location = new System.Drawing.Point(677, 124);
                    this.turn_1_5.Name = "turn_1_5";
                    this.turn_1_5.Size = new System.Drawing.Size(9, 11);
                    this.turn_1_5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.turn_1_5.TabIndex = 112;
                    this.turn_1_5.TabStop = false;
                    this.turn_1_5.Visible = false;
                    // 
                    // turn_1_4
                    // 
                    this.turn_1_4.Image = global::Monochrome_c.Properties.Resources._4;
                    this.turn_1_4.Location = new System.Drawing.Point(677, 124);
                    this.turn_1_4.Name = "turn_1_4";
                    this.turn_1_4.Size = new System.Drawing.Size(9, 11);
                    this.turn_1_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.turn_1_4.TabIndex = 111;
                    this.turn_1_4.TabStop = false;
                    this.turn_1_4.Visible = false;
                    // 
                    // turn_1_3
                    // 
                    this.turn_1_3.Image = global::Monochrome_c.Properties.Resources._3;
                    this.turn_1_3.Location = new System.Drawing.Point(677, 124);
                    this.turn_1_3.Name = "turn_1_3";
                    this.turn_1_3.Size = new System.Drawing.Size(9, 11);
                    this.turn_1_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.turn_1_3.TabIndex = 110;
                    this.turn_1_3.TabStop = false;
                    this.turn_1_3.Visible = false;
                    // 
                    // turn_1_2
                    // 
                    this.turn_1_2.Image = global::Monochrome_c.Properties.Resources._2;
                    this.turn_1_2.Location = new System.Drawing.Point(677, 124);
                    this.turn_1_2.Name = "turn_1_2";
                    this.turn_1_2.Size = new System.Drawing.Size(9, 11);
                    this.turn_1_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.turn_1_2.TabIndex = 109;
                    this.turn_1_2.TabStop = false;
                    this.turn_1_2.Visible = false;
                    // 
                    // turn_1_1
                    // 
                    this.turn_1_1.Image = global::Monochrome_c.Properties.Resources._1;
                    this.turn_1_1.Location = new System.Drawing.Point(677, 124);
                    this.turn_1_1.Name = "turn_1_1";
                    this.turn_1_1.Size = new System.Drawing.Size(9, 11);
                    this.turn_1_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.turn_1_1.TabIndex = 108;
                    this.turn_1_1.TabStop = false;
                    this.turn_1_1.Visible = false;
                    // 
                    // turn_1_0
                    // 
                    this.turn_1_0.Image = global::Monochrome_c.Properties.Resources._0;
                    this.turn_1_0.Location = new System.Drawing.Point(677, 124);
                    this.turn_1_0.Name = "turn_1_0";
                    this.turn_1_0.Size = new System.Drawing.Size(9, 11);
                    this.turn_1_0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.turn_1_0.TabIndex = 107;
                    this.turn_1_0.TabStop = false;
                    this.turn_1_0.Visible = false;
                    // 
                    // turn_2_9
                    // 
                    this.turn_2_9.Image = global::Monochrome_c.Properties.Resources._9;
                    this.turn_2_9.Location = new System.Drawing.Point(667, 124);
                    this.turn_2_9.Name = "turn_2_9";
                    this.turn_2_9.Size = new System.Drawing.Size(9, 11);
                    this.turn_2_9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.turn_2_9.TabIndex = 106;
                    this.turn_2_9.TabStop = false;
                    this.turn_2_9.Visible = false;
                    // 
                    // turn_2_8
                    // 
                    this.turn_2_8.Image = global::Monochrome_c.Properties.Resources._8;
                    this.turn_2_8.Location = new System.Drawing.Point(667, 124);
                    this.turn_2_8.Name = "turn_2_8";
                    this.turn_2_8.Size = new System.Drawing.Size(9, 11);
                    this.turn_2_8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.turn_2_8.TabIndex = 105;
                    this.turn_2_8.TabStop = false;
                    this.turn_2_8.Visible = false;
                    // 
                    // turn_2_7
                    // 
                    this.turn_2_7.Image = global::Monochrome_c.Properties.Resources._7;
                    this.turn_2_7.Location = new System.Drawing.Point(667, 124);
                    this.turn_2_7.Name = "turn_2_7";
                    this.turn_2_7.Size = new System.Drawing.Size(9, 11);
                    this.turn_2_7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.turn_2_7.TabIndex = 104;
                    this.turn_2_7.TabStop = false;
                    this.turn_2_7.Visible = false;
                    // 
                    // turn_2_6
                    // 
                    this.turn_2_6.Image = global::Monochrome_c.Properties.Resources._6;
                    this.turn_2_6.Location = new System.Drawing.Point(667, 124);
                    this.turn_2_6.Name = "turn_2_6";
                    this.turn_2_6.Size = new System.Drawing.Size(9, 11);
                    this.turn_2_6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.turn_2_6.TabIndex = 103;
                    this.turn_2_6.TabStop = false;
                    this.turn_2_6.Visible = false;
                    // 
                    // turn_2_5
                    // 
                    this.turn_2_5.Image = global::Monochrome_c.Properties.Resources._5;
                    this.turn_2_5.Location = new System.Drawing.Point(667, 124);
                    this.turn_2_5.Name = "turn_2_5";
                    this.turn_2_5.Size = new System.Drawing.Size(9, 11);
                    this.turn_2_5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.turn_2_5.TabIndex = 102;
                    this.turn_2_5.TabStop = false;
                    this.turn_2_5.Visible = false;
                    // 
                    // turn_2_4
                    // 
                    this.turn_2_4.Image = global::Monochrome_c.Properties.Resources._4;
                    this.turn_2_4.Location = new System.Drawing.Point(667, 124);
                    this.turn_2_4.Name = "turn_2_4";
                    this.turn_2_4.Size = new System.Drawing.Size(9, 11);
                    this.turn_2_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.turn_2_4.TabIndex = 101;
                    this.turn_2_4.TabStop = false;
                    this.turn_2_4.Visible = false;
                    // 
                    // turn_2_3
                    // 
                    this.turn_2_3.Image = global::Monochrome_c.Properties.Resources._3;
                    this.turn_2_3.Location = new System.Drawing.Point(667, 124);
                    this.turn_2_3.Name = "turn_2_3";
                    this.turn_2_3.Size = new System.Drawing.Size(9, 11);
                    this.turn_2_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.turn_2_3.TabIndex = 100;
                    this.turn_2_3.TabStop = false;
                    this.turn_2_3.Visible = false;
                    // 
                    // turn_2_2
                    // 
                    this.turn_2_2.Image = global::Monochrome_c.Properties.Resources._2;
                    this.turn_2_2.Location = new System.Drawing.Point(667, 124);
                    this.turn_2_2.Name = "turn_2_2";
                    this.turn_2_2.Size = new System.Drawing.Size(9, 11);
                    this.turn_2_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.turn_2_2.TabIndex = 99;
                    this.turn_2_2.TabStop = false;
                    this.turn_2_2.Visible = false;
                    // 
                    // turn_2_1
                    // 
                    this.turn_2_1.Image = global::Monochrome_c.Properties.Resources._1;
                    this.turn_2_1.Location = new System.Drawing.Point(667, 124);
                    this.turn_2_1.Name = "turn_2_1";
                    this.turn_2_1.Size = new System.Drawing.Size(9, 11);
                    this.turn_2_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.turn_2_1.TabIndex = 98;
                    this.turn_2_1.TabStop = false;
                    this.turn_2_1.Visible = false;
                    // 
                    // turn_2_0
                    // 
                    this.turn_2_0.Image = global::Monochrome_c.Properties.Resources._0;
                    this.turn_2_0.Location = new System.Drawing.Point(667, 124);
                    this.turn_2_0.Name = "turn_2_0";
                    this.turn_2_0.Size = new System.Drawing.Size(9, 11);
                    this.turn_2_0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.turn_2_0.TabIndex = 97;
                    this.turn_2_0.TabStop = false;
                    this.turn_2_0.Visible = false;
                    // 
                    // version_1_9
                    // 
                    this.version_1_9.Image = global::Monochrome_c.Properties.Resources._9;
                    this.version_1_9.Location = new System.Drawing.Point(673, 341);
                    this.version_1_9.Name = "version_1_9";
                    this.version_1_9.Size = new System.Drawing.Size(9, 11);
                    this.version_1_9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_1_9.TabIndex = 96;
                    this.version_1_9.TabStop = false;
                    this.version_1_9.Visible = false;
                    // 
                    // version_1_8
                    // 
                    this.version_1_8.Image = global::Monochrome_c.Properties.Resources._8;
                    this.version_1_8.Location = new System.Drawing.Point(673, 341);
                    this.version_1_8.Name = "version_1_8";
                    this.version_1_8.Size = new System.Drawing.Size(9, 11);
                    this.version_1_8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_1_8.TabIndex = 95;
                    this.version_1_8.TabStop = false;
                    this.version_1_8.Visible = false;
                    // 
                    // version_1_7
                    // 
                    this.version_1_7.Image = global::Monochrome_c.Properties.Resources._7;
                    this.version_1_7.Location = new System.Drawing.Point(673, 341);
                    this.version_1_7.Name = "version_1_7";
                    this.version_1_7.Size = new System.Drawing.Size(9, 11);
                    this.version_1_7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_1_7.TabIndex = 94;
                    this.version_1_7.TabStop = false;
                    this.version_1_7.Visible = false;
                    // 
                    // version_1_6
                    // 
                    this.version_1_6.Image = global::Monochrome_c.Properties.Resources._6;
                    this.version_1_6.Location = new System.Drawing.Point(673, 341);
                    this.version_1_6.Name = "version_1_6";
                    this.version_1_6.Size = new System.Drawing.Size(9, 11);
                    this.version_1_6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_1_6.TabIndex = 93;
                    this.version_1_6.TabStop = false;
                    this.version_1_6.Visible = false;
                    // 
                    // version_1_5
                    // 
                    this.version_1_5.Image = global::Monochrome_c.Properties.Resources._5;
                    this.version_1_5.Location = new System.Drawing.Point(673, 341);
                    this.version_1_5.Name = "version_1_5";
                    this.version_1_5.Size = new System.Drawing.Size(9, 11);
                    this.version_1_5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_1_5.TabIndex = 92;
                    this.version_1_5.TabStop = false;
                    this.version_1_5.Visible = false;
                    // 
                    // version_1_4
                    // 
                    this.version_1_4.Image = global::Monochrome_c.Properties.Resources._4;
                    this.version_1_4.Location = new System.Drawing.Point(673, 341);
                    this.version_1_4.Name = "version_1_4";
                    this.version_1_4.Size = new System.Drawing.Size(9, 11);
                    this.version_1_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_1_4.TabIndex = 91;
                    this.version_1_4.TabStop = false;
                    this.version_1_4.Visible = false;
                    // 
                    // version_1_3
                    // 
                    this.version_1_3.Image = global::Monochrome_c.Properties.Resources._3;
                    this.version_1_3.Location = new System.Drawing.Point(673, 341);
                    this.version_1_3.Name = "version_1_3";
                    this.version_1_3.Size = new System.Drawing.Size(9, 11);
                    this.version_1_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_1_3.TabIndex = 90;
                    this.version_1_3.TabStop = false;
                    this.version_1_3.Visible = false;
                    // 
                    // version_1_2
                    // 
                    this.version_1_2.Image = global::Monochrome_c.Properties.Resources._2;
                    this.version_1_2.Location = new System.Drawing.Point(673, 341);
                    this.version_1_2.Name = "version_1_2";
                    this.version_1_2.Size = new System.Drawing.Size(9, 11);
                    this.version_1_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_1_2.TabIndex = 89;
                    this.version_1_2.TabStop = false;
                    this.version_1_2.Visible = false;
                    // 
                    // version_1_1
                    // 
                    this.version_1_1.Image = global::Monochrome_c.Properties.Resources._1;
                    this.version_1_1.Location = new System.Drawing.Point(673, 341);
                    this.version_1_1.Name = "version_1_1";
                    this.version_1_1.Size = new System.Drawing.Size(9, 11);
                    this.version_1_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_1_1.TabIndex = 88;
                    this.version_1_1.TabStop = false;
                    this.version_1_1.Visible = false;
                    // 
                    // version_1_0
                    // 
                    this.version_1_0.Image = global::Monochrome_c.Properties.Resources._0;
                    this.version_1_0.Location = new System.Drawing.Point(673, 341);
                    this.version_1_0.Name = "version_1_0";
                    this.version_1_0.Size = new System.Drawing.Size(9, 11);
                    this.version_1_0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_1_0.TabIndex = 87;
                    this.version_1_0.TabStop = false;
                    this.version_1_0.Visible = false;
                    // 
                    // version_2_9
                    // 
                    this.version_2_9.Image = global::Monochrome_c.Properties.Resources._9;
                    this.version_2_9.Location = new System.Drawing.Point(663, 341);
                    this.version_2_9.Name = "version_2_9";
                    this.version_2_9.Size = new System.Drawing.Size(9, 11);
                    this.version_2_9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_2_9.TabIndex = 86;
                    this.version_2_9.TabStop = false;
                    this.version_2_9.Visible = false;
                    // 
                    // version_2_8
                    // 
                    this.version_2_8.Image = global::Monochrome_c.Properties.Resources._8;
                    this.version_2_8.Location = new System.Drawing.Point(663, 341);
                    this.version_2_8.Name = "version_2_8";
                    this.version_2_8.Size = new System.Drawing.Size(9, 11);
                    this.version_2_8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_2_8.TabIndex = 85;
                    this.version_2_8.TabStop = false;
                    this.version_2_8.Visible = false;
                    // 
                    // version_2_7
                    // 
                    this.version_2_7.Image = global::Monochrome_c.Properties.Resources._7;
                    this.version_2_7.Location = new System.Drawing.Point(663, 341);
                    this.version_2_7.Name = "version_2_7";
                    this.version_2_7.Size = new System.Drawing.Size(9, 11);
                    this.version_2_7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_2_7.TabIndex = 84;
                    this.version_2_7.TabStop = false;
                    this.version_2_7.Visible = false;
                    // 
                    // version_2_6
                    // 
                    this.version_2_6.Image = global::Monochrome_c.Properties.Resources._6;
                    this.version_2_6.Location = new System.Drawing.Point(663, 341);
                    this.version_2_6.Name = "version_2_6";
                    this.version_2_6.Size = new System.Drawing.Size(9, 11);
                    this.version_2_6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_2_6.TabIndex = 83;
                    this.version_2_6.TabStop = false;
                    this.version_2_6.Visible = false;
                    // 
                    // version_2_5
                    // 
                    this.version_2_5.Image = global::Monochrome_c.Properties.Resources._5;
                    this.version_2_5.Location = new System.Drawing.Point(663, 341);
                    this.version_2_5.Name = "version_2_5";
                    this.version_2_5.Size = new System.Drawing.Size(9, 11);
                    this.version_2_5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_2_5.TabIndex = 82;
                    this.version_2_5.TabStop = false;
                    this.version_2_5.Visible = false;
                    // 
                    // version_2_4
                    // 
                    this.version_2_4.Image = global::Monochrome_c.Properties.Resources._4;
                    this.version_2_4.Location = new System.Drawing.Point(663, 341);
                    this.version_2_4.Name = "version_2_4";
                    this.version_2_4.Size = new System.Drawing.Size(9, 11);
                    this.version_2_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_2_4.TabIndex = 81;
                    this.version_2_4.TabStop = false;
                    this.version_2_4.Visible = false;
                    // 
                    // version_2_3
                    // 
                    this.version_2_3.Image = global::Monochrome_c.Properties.Resources._3;
                    this.version_2_3.Location = new System.Drawing.Point(663, 341);
                    this.version_2_3.Name = "version_2_3";
                    this.version_2_3.Size = new System.Drawing.Size(9, 11);
                    this.version_2_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_2_3.TabIndex = 80;
                    this.version_2_3.TabStop = false;
                    this.version_2_3.Visible = false;
                    // 
                    // version_2_2
                    // 
                    this.version_2_2.Image = global::Monochrome_c.Properties.Resources._2;
                    this.version_2_2.Location = new System.Drawing.Point(663, 341);
                    this.version_2_2.Name = "version_2_2";
                    this.version_2_2.Size = new System.Drawing.Size(9, 11);
                    this.version_2_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_2_2.TabIndex = 79;
                    this.version_2_2.TabStop = false;
                    this.version_2_2.Visible = false;
                    // 
                    // version_2_1
                    // 
                    this.version_2_1.Image = global::Monochrome_c.Properties.Resources._1;
                    this.version_2_1.Location = new System.Drawing.Point(663, 341);
                    this.version_2_1.Name = "version_2_1";
                    this.version_2_1.Size = new System.Drawing.Size(9, 11);
                    this.version_2_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_2_1.TabIndex = 78;
                    this.version_2_1.TabStop = false;
                    this.version_2_1.Visible = false;
                    // 
                    // version_2_0
                    // 
                    this.version_2_0.Image = global::Monochrome_c.Properties.Resources._0;
                    this.version_2_0.Location = new System.Drawing.Point(663, 341);
                    this.version_2_0.Name = "version_2_0";
                    this.version_2_0.Size = new System.Drawing.Size(9, 11);
                    this.version_2_0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_2_0.TabIndex = 77;
                    this.version_2_0.TabStop = false;
                    this.version_2_0.Visible = false;
                    // 
                    // version_3_9
                    // 
                    this.version_3_9.Image = global::Monochrome_c.Properties.Resources._9;
                    this.version_3_9.Location = new System.Drawing.Point(648, 341);
                    this.version_3_9.Name = "version_3_9";
                    this.version_3_9.Size = new System.Drawing.Size(9, 11);
                    this.version_3_9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_3_9.TabIndex = 76;
                    this.version_3_9.TabStop = false;
                    this.version_3_9.Visible = false;
                    // 
                    // version_3_8
                    // 
                    this.version_3_8.Image = global::Monochrome_c.Properties.Resources._8;
                    this.version_3_8.Location = new System.Drawing.Point(648, 341);
                    this.version_3_8.Name = "version_3_8";
                    this.version_3_8.Size = new System.Drawing.Size(9, 11);
                    this.version_3_8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_3_8.TabIndex = 75;
                    this.version_3_8.TabStop = false;
                    this.version_3_8.Visible = false;
                    // 
                    // version_3_7
                    // 
                    this.version_3_7.Image = global::Monochrome_c.Properties.Resources._7;
                    this.version_3_7.Location = new System.Drawing.Point(648, 341);
                    this.version_3_7.Name = "version_3_7";
                    this.version_3_7.Size = new System.Drawing.Size(9, 11);
                    this.version_3_7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_3_7.TabIndex = 74;
                    this.version_3_7.TabStop = false;
                    this.version_3_7.Visible = false;
                    // 
                    // version_3_6
                    // 
                    this.version_3_6.Image = global::Monochrome_c.Properties.Resources._6;
                    this.version_3_6.Location = new System.Drawing.Point(648, 341);
                    this.version_3_6.Name = "version_3_6";
                    this.version_3_6.Size = new System.Drawing.Size(9, 11);
                    this.version_3_6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_3_6.TabIndex = 73;
                    this.version_3_6.TabStop = false;
                    this.version_3_6.Visible = false;
                    // 
                    // version_3_5
                    // 
                    this.version_3_5.Image = global::Monochrome_c.Properties.Resources._5;
                    this.version_3_5.Location = new System.Drawing.Point(648, 341);
                    this.version_3_5.Name = "version_3_5";
                    this.version_3_5.Size = new System.Drawing.Size(9, 11);
                    this.version_3_5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_3_5.TabIndex = 72;
                    this.version_3_5.TabStop = false;
                    this.version_3_5.Visible = false;
                    // 
                    // version_3_4
                    // 
                    this.version_3_4.Image = global::Monochrome_c.Properties.Resources._4;
                    this.version_3_4.Location = new System.Drawing.Point(648, 341);
                    this.version_3_4.Name = "version_3_4";
                    this.version_3_4.Size = new System.Drawing.Size(9, 11);
                    this.version_3_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_3_4.TabIndex = 71;
                    this.version_3_4.TabStop = false;
                    this.version_3_4.Visible = false;
                    // 
                    // version_3_3
                    // 
                    this.version_3_3.Image = global::Monochrome_c.Properties.Resources._3;
                    this.version_3_3.Location = new System.Drawing.Point(648, 341);
                    this.version_3_3.Name = "version_3_3";
                    this.version_3_3.Size = new System.Drawing.Size(9, 11);
                    this.version_3_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_3_3.TabIndex = 70;
                    this.version_3_3.TabStop = false;
                    this.version_3_3.Visible = false;
                    // 
                    // version_3_2
                    // 
                    this.version_3_2.Image = global::Monochrome_c.Properties.Resources._2;
                    this.version_3_2.Location = new System.Drawing.Point(648, 341);
                    this.version_3_2.Name = "version_3_2";
                    this.version_3_2.Size = new System.Drawing.Size(9, 11);
                    this.version_3_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_3_2.TabIndex = 69;
                    this.version_3_2.TabStop = false;
                    this.version_3_2.Visible = false;
                    // 
                    // version_3_1
                    // 
                    this.version_3_1.Image = global::Monochrome_c.Properties.Resources._1;
                    this.version_3_1.Location = new System.Drawing.Point(648, 341);
                    this.version_3_1.Name = "version_3_1";
                    this.version_3_1.Size = new System.Drawing.Size(9, 11);
                    this.version_3_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_3_1.TabIndex = 68;
                    this.version_3_1.TabStop = false;
                    this.version_3_1.Visible = false;
                    // 
                    // version_3_0
                    // 
                    this.version_3_0.Image = global::Monochrome_c.Properties.Resources._0;
                    this.version_3_0.Location = new System.Drawing.Point(648, 341);
                    this.version_3_0.Name = "version_3_0";
                    this.version_3_0.Size = new System.Drawing.Size(9, 11);
                    this.version_3_0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_3_0.TabIndex = 67;
                    this.version_3_0.TabStop = false;
                    this.version_3_0.Visible = false;
                    // 
                    // version_date_1_9
                    // 
                    this.version_date_1_9.Image = global::Monochrome_c.Properties.Resources._9;
                    this.version_date_1_9.Location = new System.Drawing.Point(698, 323);
                    this.version_date_1_9.Name = "version_date_1_9";
                    this.version_date_1_9.Size = new System.Drawing.Size(9, 11);
                    this.version_date_1_9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_1_9.TabIndex = 66;
                    this.version_date_1_9.TabStop = false;
                    this.version_date_1_9.Visible = false;
                    // 
                    // version_date_1_8
                    // 
                    this.version_date_1_8.Image = global::Monochrome_c.Properties.Resources._8;
                    this.version_date_1_8.Location = new System.Drawing.Point(698, 323);
                    this.version_date_1_8.Name = "version_date_1_8";
                    this.version_date_1_8.Size = new System.Drawing.Size(9, 11);
                    this.version_date_1_8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_1_8.TabIndex = 65;
                    this.version_date_1_8.TabStop = false;
                    this.version_date_1_8.Visible = false;
                    // 
                    // version_date_1_7
                    // 
                    this.version_date_1_7.Image = global::Monochrome_c.Properties.Resources._7;
                    this.version_date_1_7.Location = new System.Drawing.Point(698, 323);
                    this.version_date_1_7.Name = "version_date_1_7";
                    this.version_date_1_7.Size = new System.Drawing.Size(9, 11);
                    this.version_date_1_7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_1_7.TabIndex = 64;
                    this.version_date_1_7.TabStop = false;
                    this.version_date_1_7.Visible = false;
                    // 
                    // version_date_1_6
                    // 
                    this.version_date_1_6.Image = global::Monochrome_c.Properties.Resources._6;
                    this.version_date_1_6.Location = new System.Drawing.Point(698, 323);
                    this.version_date_1_6.Name = "version_date_1_6";
                    this.version_date_1_6.Size = new System.Drawing.Size(9, 11);
                    this.version_date_1_6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_1_6.TabIndex = 63;
                    this.version_date_1_6.TabStop = false;
                    this.version_date_1_6.Visible = false;
                    // 
                    // version_date_1_5
                    // 
                    this.version_date_1_5.Image = global::Monochrome_c.Properties.Resources._5;
                    this.version_date_1_5.Location = new System.Drawing.Point(698, 323);
                    this.version_date_1_5.Name = "version_date_1_5";
                    this.version_date_1_5.Size = new System.Drawing.Size(9, 11);
                    this.version_date_1_5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_1_5.TabIndex = 62;
                    this.version_date_1_5.TabStop = false;
                    this.version_date_1_5.Visible = false;
                    // 
                    // version_date_1_4
                    // 
                    this.version_date_1_4.Image = global::Monochrome_c.Properties.Resources._4;
                    this.version_date_1_4.Location = new System.Drawing.Point(698, 323);
                    this.version_date_1_4.Name = "version_date_1_4";
                    this.version_date_1_4.Size = new System.Drawing.Size(9, 11);
                    this.version_date_1_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_1_4.TabIndex = 61;
                    this.version_date_1_4.TabStop = false;
                    this.version_date_1_4.Visible = false;
                    // 
                    // version_date_1_3
                    // 
                    this.version_date_1_3.Image = global::Monochrome_c.Properties.Resources._3;
                    this.version_date_1_3.Location = new System.Drawing.Point(698, 323);
                    this.version_date_1_3.Name = "version_date_1_3";
                    this.version_date_1_3.Size = new System.Drawing.Size(9, 11);
                    this.version_date_1_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_1_3.TabIndex = 60;
                    this.version_date_1_3.TabStop = false;
                    this.version_date_1_3.Visible = false;
                    // 
                    // version_date_1_2
                    // 
                    this.version_date_1_2.Image = global::Monochrome_c.Properties.Resources._2;
                    this.version_date_1_2.Location = new System.Drawing.Point(698, 323);
                    this.version_date_1_2.Name = "version_date_1_2";
                    this.version_date_1_2.Size = new System.Drawing.Size(9, 11);
                    this.version_date_1_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_1_2.TabIndex = 59;
                    this.version_date_1_2.TabStop = false;
                    this.version_date_1_2.Visible = false;
                    // 
                    // version_date_1_1
                    // 
                    this.version_date_1_1.Image = global::Monochrome_c.Properties.Resources._1;
                    this.version_date_1_1.Location = new System.Drawing.Point(698, 323);
                    this.version_date_1_1.Name = "version_date_1_1";
                    this.version_date_1_1.Size = new System.Drawing.Size(9, 11);
                    this.version_date_1_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_1_1.TabIndex = 58;
                    this.version_date_1_1.TabStop = false;
                    this.version_date_1_1.Visible = false;
                    // 
                    // version_date_1_0
                    // 
                    this.version_date_1_0.Image = global::Monochrome_c.Properties.Resources._0;
                    this.version_date_1_0.Location = new System.Drawing.Point(698, 323);
                    this.version_date_1_0.Name = "version_date_1_0";
                    this.version_date_1_0.Size = new System.Drawing.Size(9, 11);
                    this.version_date_1_0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_1_0.TabIndex = 57;
                    this.version_date_1_0.TabStop = false;
                    this.version_date_1_0.Visible = false;
                    // 
                    // version_date_2_9
                    // 
                    this.version_date_2_9.Image = global::Monochrome_c.Properties.Resources._9;
                    this.version_date_2_9.Location = new System.Drawing.Point(688, 323);
                    this.version_date_2_9.Name = "version_date_2_9";
                    this.version_date_2_9.Size = new System.Drawing.Size(9, 11);
                    this.version_date_2_9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_2_9.TabIndex = 56;
                    this.version_date_2_9.TabStop = false;
                    this.version_date_2_9.Visible = false;
                    // 
                    // version_date_2_8
                    // 
                    this.version_date_2_8.Image = global::Monochrome_c.Properties.Resources._8;
                    this.version_date_2_8.Location = new System.Drawing.Point(688, 323);
                    this.version_date_2_8.Name = "version_date_2_8";
                    this.version_date_2_8.Size = new System.Drawing.Size(9, 11);
                    this.version_date_2_8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_2_8.TabIndex = 55;
                    this.version_date_2_8.TabStop = false;
                    this.version_date_2_8.Visible = false;
                    // 
                    // version_date_2_7
                    // 
                    this.version_date_2_7.Image = global::Monochrome_c.Properties.Resources._7;
                    this.version_date_2_7.Location = new System.Drawing.Point(688, 323);
                    this.version_date_2_7.Name = "version_date_2_7";
                    this.version_date_2_7.Size = new System.Drawing.Size(9, 11);
                    this.version_date_2_7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_2_7.TabIndex = 54;
                    this.version_date_2_7.TabStop = false;
                    this.version_date_2_7.Visible = false;
                    // 
                    // version_date_2_6
                    // 
                    this.version_date_2_6.Image = global::Monochrome_c.Properties.Resources._6;
                    this.version_date_2_6.Location = new System.Drawing.Point(688, 323);
                    this.version_date_2_6.Name = "version_date_2_6";
                    this.version_date_2_6.Size = new System.Drawing.Size(9, 11);
                    this.version_date_2_6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_2_6.TabIndex = 53;
                    this.version_date_2_6.TabStop = false;
                    this.version_date_2_6.Visible = false;
                    // 
                    // version_date_2_5
                    // 
                    this.version_date_2_5.Image = global::Monochrome_c.Properties.Resources._5;
                    this.version_date_2_5.Location = new System.Drawing.Point(688, 323);
                    this.version_date_2_5.Name = "version_date_2_5";
                    this.version_date_2_5.Size = new System.Drawing.Size(9, 11);
                    this.version_date_2_5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_2_5.TabIndex = 52;
                    this.version_date_2_5.TabStop = false;
                    this.version_date_2_5.Visible = false;
                    // 
                    // version_date_2_4
                    // 
                    this.version_date_2_4.Image = global::Monochrome_c.Properties.Resources._4;
                    this.version_date_2_4.Location = new System.Drawing.Point(688, 323);
                    this.version_date_2_4.Name = "version_date_2_4";
                    this.version_date_2_4.Size = new System.Drawing.Size(9, 11);
                    this.version_date_2_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_2_4.TabIndex = 51;
                    this.version_date_2_4.TabStop = false;
                    this.version_date_2_4.Visible = false;
                    // 
                    // version_date_2_3
                    // 
                    this.version_date_2_3.Image = global::Monochrome_c.Properties.Resources._3;
                    this.version_date_2_3.Location = new System.Drawing.Point(688, 323);
                    this.version_date_2_3.Name = "version_date_2_3";
                    this.version_date_2_3.Size = new System.Drawing.Size(9, 11);
                    this.version_date_2_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_2_3.TabIndex = 50;
                    this.version_date_2_3.TabStop = false;
                    this.version_date_2_3.Visible = false;
                    // 
                    // version_date_2_2
                    // 
                    this.version_date_2_2.Image = global::Monochrome_c.Properties.Resources._2;
                    this.version_date_2_2.Location = new System.Drawing.Point(688, 323);
                    this.version_date_2_2.Name = "version_date_2_2";
                    this.version_date_2_2.Size = new System.Drawing.Size(9, 11);
                    this.version_date_2_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_2_2.TabIndex = 49;
                    this.version_date_2_2.TabStop = false;
                    this.version_date_2_2.Visible = false;
                    // 
                    // version_date_2_1
                    // 
                    this.version_date_2_1.Image = global::Monochrome_c.Properties.Resources._1;
                    this.version_date_2_1.Location = new System.Drawing.Point(688, 323);
                    this.version_date_2_1.Name = "version_date_2_1";
                    this.version_date_2_1.Size = new System.Drawing.Size(9, 11);
                    this.version_date_2_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_2_1.TabIndex = 48;
                    this.version_date_2_1.TabStop = false;
                    this.version_date_2_1.Visible = false;
                    // 
                    // version_date_2_0
                    // 
                    this.version_date_2_0.Image = global::Monochrome_c.Properties.Resources._0;
                    this.version_date_2_0.Location = new System.Drawing.Point(688, 323);
                    this.version_date_2_0.Name = "version_date_2_0";
                    this.version_date_2_0.Size = new System.Drawing.Size(9, 11);
                    this.version_date_2_0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_2_0.TabIndex = 47;
                    this.version_date_2_0.TabStop = false;
                    this.version_date_2_0.Visible = false;
                    // 
                    // version_date_3_9
                    // 
                    this.version_date_3_9.Image = global::Monochrome_c.Properties.Resources._9;
                    this.version_date_3_9.Location = new System.Drawing.Point(678, 323);
                    this.version_date_3_9.Name = "version_date_3_9";
                    this.version_date_3_9.Size = new System.Drawing.Size(9, 11);
                    this.version_date_3_9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_3_9.TabIndex = 46;
                    this.version_date_3_9.TabStop = false;
                    this.version_date_3_9.Visible = false;
                    // 
                    // version_date_3_8
                    // 
                    this.version_date_3_8.Image = global::Monochrome_c.Properties.Resources._8;
                    this.version_date_3_8.Location = new System.Drawing.Point(678, 323);
                    this.version_date_3_8.Name = "version_date_3_8";
                    this.version_date_3_8.Size = new System.Drawing.Size(9, 11);
                    this.version_date_3_8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_3_8.TabIndex = 45;
                    this.version_date_3_8.TabStop = false;
                    this.version_date_3_8.Visible = false;
                    // 
                    // version_date_3_7
                    // 
                    this.version_date_3_7.Image = global::Monochrome_c.Properties.Resources._7;
                    this.version_date_3_7.Location = new System.Drawing.Point(678, 323);
                    this.version_date_3_7.Name = "version_date_3_7";
                    this.version_date_3_7.Size = new System.Drawing.Size(9, 11);
                    this.version_date_3_7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_3_7.TabIndex = 44;
                    this.version_date_3_7.TabStop = false;
                    this.version_date_3_7.Visible = false;
                    // 
                    // version_date_3_6
                    // 
                    this.version_date_3_6.Image = global::Monochrome_c.Properties.Resources._6;
                    this.version_date_3_6.Location = new System.Drawing.Point(678, 323);
                    this.version_date_3_6.Name = "version_date_3_6";
                    this.version_date_3_6.Size = new System.Drawing.Size(9, 11);
                    this.version_date_3_6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_3_6.TabIndex = 43;
                    this.version_date_3_6.TabStop = false;
                    this.version_date_3_6.Visible = false;
                    // 
                    // version_date_3_5
                    // 
                    this.version_date_3_5.Image = global::Monochrome_c.Properties.Resources._5;
                    this.version_date_3_5.Location = new System.Drawing.Point(678, 323);
                    this.version_date_3_5.Name = "version_date_3_5";
                    this.version_date_3_5.Size = new System.Drawing.Size(9, 11);
                    this.version_date_3_5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_3_5.TabIndex = 42;
                    this.version_date_3_5.TabStop = false;
                    this.version_date_3_5.Visible = false;
                    // 
                    // version_date_3_4
                    // 
                    this.version_date_3_4.Image = global::Monochrome_c.Properties.Resources._4;
                    this.version_date_3_4.Location = new System.Drawing.Point(678, 323);
                    this.version_date_3_4.Name = "version_date_3_4";
                    this.version_date_3_4.Size = new System.Drawing.Size(9, 11);
                    this.version_date_3_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_3_4.TabIndex = 41;
                    this.version_date_3_4.TabStop = false;
                    this.version_date_3_4.Visible = false;
                    // 
                    // version_date_3_3
                    // 
                    this.version_date_3_3.Image = global::Monochrome_c.Properties.Resources._3;
                    this.version_date_3_3.Location = new System.Drawing.Point(678, 323);
                    this.version_date_3_3.Name = "version_date_3_3";
                    this.version_date_3_3.Size = new System.Drawing.Size(9, 11);
                    this.version_date_3_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_3_3.TabIndex = 40;
                    this.version_date_3_3.TabStop = false;
                    this.version_date_3_3.Visible = false;
                    // 
                    // version_date_3_2
                    // 
                    this.version_date_3_2.Image = global::Monochrome_c.Properties.Resources._2;
                    this.version_date_3_2.Location = new System.Drawing.Point(678, 323);
                    this.version_date_3_2.Name = "version_date_3_2";
                    this.version_date_3_2.Size = new System.Drawing.Size(9, 11);
                    this.version_date_3_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_3_2.TabIndex = 39;
                    this.version_date_3_2.TabStop = false;
                    this.version_date_3_2.Visible = false;
                    // 
                    // version_date_3_1
                    // 
                    this.version_date_3_1.Image = global::Monochrome_c.Properties.Resources._1;
                    this.version_date_3_1.Location = new System.Drawing.Point(678, 323);
                    this.version_date_3_1.Name = "version_date_3_1";
                    this.version_date_3_1.Size = new System.Drawing.Size(9, 11);
                    this.version_date_3_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_3_1.TabIndex = 38;
                    this.version_date_3_1.TabStop = false;
                    this.version_date_3_1.Visible = false;
                    // 
                    // version_date_3_0
                    // 
                    this.version_date_3_0.Image = global::Monochrome_c.Properties.Resources._0;
                    this.version_date_3_0.Location = new System.Drawing.Point(678, 323);
                    this.version_date_3_0.Name = "version_date_3_0";
                    this.version_date_3_0.Size = new System.Drawing.Size(9, 11);
                    this.version_date_3_0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_3_0.TabIndex = 37;
                    this.version_date_3_0.TabStop = false;
                    this.version_date_3_0.Visible = false;
                    // 
                    // version_date_4_9
                    // 
                    this.version_date_4_9.Image = global::Monochrome_c.Properties.Resources._9;
                    this.version_date_4_9.Location = new System.Drawing.Point(668, 323);
                    this.version_date_4_9.Name = "version_date_4_9";
                    this.version_date_4_9.Size = new System.Drawing.Size(9, 11);
                    this.version_date_4_9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_4_9.TabIndex = 36;
                    this.version_date_4_9.TabStop = false;
                    this.version_date_4_9.Visible = false;
                    // 
                    // version_date_4_8
                    // 
                    this.version_date_4_8.Image = global::Monochrome_c.Properties.Resources._8;
                    this.version_date_4_8.Location = new System.Drawing.Point(668, 323);
                    this.version_date_4_8.Name = "version_date_4_8";
                    this.version_date_4_8.Size = new System.Drawing.Size(9, 11);
                    this.version_date_4_8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_4_8.TabIndex = 35;
                    this.version_date_4_8.TabStop = false;
                    this.version_date_4_8.Visible = false;
                    // 
                    // version_date_4_7
                    // 
                    this.version_date_4_7.Image = global::Monochrome_c.Properties.Resources._7;
                    this.version_date_4_7.Location = new System.Drawing.Point(668, 323);
                    this.version_date_4_7.Name = "version_date_4_7";
                    this.version_date_4_7.Size = new System.Drawing.Size(9, 11);
                    this.version_date_4_7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_4_7.TabIndex = 34;
                    this.version_date_4_7.TabStop = false;
                    this.version_date_4_7.Visible = false;
                    // 
                    // version_date_4_6
                    // 
                    this.version_date_4_6.Image = global::Monochrome_c.Properties.Resources._6;
                    this.version_date_4_6.Location = new System.Drawing.Point(668, 323);
                    this.version_date_4_6.Name = "version_date_4_6";
                    this.version_date_4_6.Size = new System.Drawing.Size(9, 11);
                    this.version_date_4_6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_4_6.TabIndex = 33;
                    this.version_date_4_6.TabStop = false;
                    this.version_date_4_6.Visible = false;
                    // 
                    // version_date_4_5
                    // 
                    this.version_date_4_5.Image = global::Monochrome_c.Properties.Resources._5;
                    this.version_date_4_5.Location = new System.Drawing.Point(668, 323);
                    this.version_date_4_5.Name = "version_date_4_5";
                    this.version_date_4_5.Size = new System.Drawing.Size(9, 11);
                    this.version_date_4_5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_4_5.TabIndex = 32;
                    this.version_date_4_5.TabStop = false;
                    this.version_date_4_5.Visible = false;
                    // 
                    // version_date_4_4
                    // 
                    this.version_date_4_4.Image = global::Monochrome_c.Properties.Resources._4;
                    this.version_date_4_4.Location = new System.Drawing.Point(668, 323);
                    this.version_date_4_4.Name = "version_date_4_4";
                    this.version_date_4_4.Size = new System.Drawing.Size(9, 11);
                    this.version_date_4_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_4_4.TabIndex = 31;
                    this.version_date_4_4.TabStop = false;
                    this.version_date_4_4.Visible = false;
                    // 
                    // version_date_4_3
                    // 
                    this.version_date_4_3.Image = global::Monochrome_c.Properties.Resources._3;
                    this.version_date_4_3.Location = new System.Drawing.Point(668, 323);
                    this.version_date_4_3.Name = "version_date_4_3";
                    this.version_date_4_3.Size = new System.Drawing.Size(9, 11);
                    this.version_date_4_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_4_3.TabIndex = 30;
                    this.version_date_4_3.TabStop = false;
                    this.version_date_4_3.Visible = false;
                    // 
                    // version_date_4_2
                    // 
                    this.version_date_4_2.Image = global::Monochrome_c.Properties.Resources._2;
                    this.version_date_4_2.Location = new System.Drawing.Point(668, 323);
                    this.version_date_4_2.Name = "version_date_4_2";
                    this.version_date_4_2.Size = new System.Drawing.Size(9, 11);
                    this.version_date_4_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_4_2.TabIndex = 29;
                    this.version_date_4_2.TabStop = false;
                    this.version_date_4_2.Visible = false;
                    // 
                    // version_date_4_1
                    // 
                    this.version_date_4_1.Image = global::Monochrome_c.Properties.Resources._1;
                    this.version_date_4_1.Location = new System.Drawing.Point(668, 323);
                    this.version_date_4_1.Name = "version_date_4_1";
                    this.version_date_4_1.Size = new System.Drawing.Size(9, 11);
                    this.version_date_4_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_4_1.TabIndex = 28;
                    this.version_date_4_1.TabStop = false;
                    this.version_date_4_1.Visible = false;
                    // 
                    // version_date_4_0
                    // 
                    this.version_date_4_0.Image = global::Monochrome_c.Properties.Resources._0;
                    this.version_date_4_0.Location = new System.Drawing.Point(668, 323);
                    this.version_date_4_0.Name = "version_date_4_0";
                    this.version_date_4_0.Size = new System.Drawing.Size(9, 11);
                    this.version_date_4_0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_4_0.TabIndex = 27;
                    this.version_date_4_0.TabStop = false;
                    this.version_date_4_0.Visible = false;
                    // 
                    // version_date_5_9
                    // 
                    this.version_date_5_9.Image = global::Monochrome_c.Properties.Resources._9;
                    this.version_date_5_9.Location = new System.Drawing.Point(658, 323);
                    this.version_date_5_9.Name = "version_date_5_9";
                    this.version_date_5_9.Size = new System.Drawing.Size(9, 11);
                    this.version_date_5_9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_5_9.TabIndex = 26;
                    this.version_date_5_9.TabStop = false;
                    this.version_date_5_9.Visible = false;
                    // 
                    // version_date_5_8
                    // 
                    this.version_date_5_8.Image = global::Monochrome_c.Properties.Resources._8;
                    this.version_date_5_8.Location = new System.Drawing.Point(658, 323);
                    this.version_date_5_8.Name = "version_date_5_8";
                    this.version_date_5_8.Size = new System.Drawing.Size(9, 11);
                    this.version_date_5_8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_5_8.TabIndex = 25;
                    this.version_date_5_8.TabStop = false;
                    this.version_date_5_8.Visible = false;
                    // 
                    // version_date_5_7
                    // 
                    this.version_date_5_7.Image = global::Monochrome_c.Properties.Resources._7;
                    this.version_date_5_7.Location = new System.Drawing.Point(658, 323);
                    this.version_date_5_7.Name = "version_date_5_7";
                    this.version_date_5_7.Size = new System.Drawing.Size(9, 11);
                    this.version_date_5_7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_5_7.TabIndex = 24;
                    this.version_date_5_7.TabStop = false;
                    this.version_date_5_7.Visible = false;
                    // 
                    // version_date_5_6
                    // 
                    this.version_date_5_6.Image = global::Monochrome_c.Properties.Resources._6;
                    this.version_date_5_6.Location = new System.Drawing.Point(658, 323);
                    this.version_date_5_6.Name = "version_date_5_6";
                    this.version_date_5_6.Size = new System.Drawing.Size(9, 11);
                    this.version_date_5_6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_5_6.TabIndex = 23;
                    this.version_date_5_6.TabStop = false;
                    this.version_date_5_6.Visible = false;
                    // 
                    // version_date_5_5
                    // 
                    this.version_date_5_5.Image = global::Monochrome_c.Properties.Resources._5;
                    this.version_date_5_5.Location = new System.Drawing.Point(658, 323);
                    this.version_date_5_5.Name = "version_date_5_5";
                    this.version_date_5_5.Size = new System.Drawing.Size(9, 11);
                    this.version_date_5_5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_5_5.TabIndex = 22;
                    this.version_date_5_5.TabStop = false;
                    this.version_date_5_5.Visible = false;
                    // 
                    // version_date_5_4
                    // 
                    this.version_date_5_4.Image = global::Monochrome_c.Properties.Resources._4;
                    this.version_date_5_4.Location = new System.Drawing.Point(658, 323);
                    this.version_date_5_4.Name = "version_date_5_4";
                    this.version_date_5_4.Size = new System.Drawing.Size(9, 11);
                    this.version_date_5_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_5_4.TabIndex = 21;
                    this.version_date_5_4.TabStop = false;
                    this.version_date_5_4.Visible = false;
                    // 
                    // version_date_5_3
                    // 
                    this.version_date_5_3.Image = global::Monochrome_c.Properties.Resources._3;
                    this.version_date_5_3.Location = new System.Drawing.Point(658, 323);
                    this.version_date_5_3.Name = "version_date_5_3";
                    this.version_date_5_3.Size = new System.Drawing.Size(9, 11);
                    this.version_date_5_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_5_3.TabIndex = 20;
                    this.version_date_5_3.TabStop = false;
                    this.version_date_5_3.Visible = false;
                    // 
                    // version_date_5_2
                    // 
                    this.version_date_5_2.Image = global::Monochrome_c.Properties.Resources._2;
                    this.version_date_5_2.Location = new System.Drawing.Point(658, 323);
                    this.version_date_5_2.Name = "version_date_5_2";
                    this.version_date_5_2.Size = new System.Drawing.Size(9, 11);
                    this.version_date_5_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_5_2.TabIndex = 19;
                    this.version_date_5_2.TabStop = false;
                    this.version_date_5_2.Visible = false;
                    // 
                    // version_date_5_1
                    // 
                    this.version_date_5_1.Image = global::Monochrome_c.Properties.Resources._1;
                    this.version_date_5_1.Location = new System.Drawing.Point(658, 323);
                    this.version_date_5_1.Name = "version_date_5_1";
                    this.version_date_5_1.Size = new System.Drawing.Size(9, 11);
                    this.version_date_5_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_5_1.TabIndex = 18;
                    this.version_date_5_1.TabStop = false;
                    this.version_date_5_1.Visible = false;
                    // 
                    // version_date_5_0
                    // 
                    this.version_date_5_0.Image = global::Monochrome_c.Properties.Resources._0;
                    this.version_date_5_0.Location = new System.Drawing.Point(658, 323);
                    this.version_date_5_0.Name = "version_date_5_0";
                    this.version_date_5_0.Size = new System.Drawing.Size(9, 11);
                    this.version_date_5_0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_5_0.TabIndex = 17;
                    this.version_date_5_0.TabStop = false;
                    this.version_date_5_0.Visible = false;
                    // 
                    // version_date_6_9
                    // 
                    this.version_date_6_9.Image = global::Monochrome_c.Properties.Resources._9;
                    this.version_date_6_9.Location = new System.Drawing.Point(648, 323);
                    this.version_date_6_9.Name = "version_date_6_9";
                    this.version_date_6_9.Size = new System.Drawing.Size(9, 11);
                    this.version_date_6_9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_6_9.TabIndex = 16;
                    this.version_date_6_9.TabStop = false;
                    this.version_date_6_9.Visible = false;
                    // 
                    // version_date_6_8
                    // 
                    this.version_date_6_8.Image = global::Monochrome_c.Properties.Resources._8;
                    this.version_date_6_8.Location = new System.Drawing.Point(648, 323);
                    this.version_date_6_8.Name = "version_date_6_8";
                    this.version_date_6_8.Size = new System.Drawing.Size(9, 11);
                    this.version_date_6_8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_6_8.TabIndex = 15;
                    this.version_date_6_8.TabStop = false;
                    this.version_date_6_8.Visible = false;
                    // 
                    // version_date_6_7
                    // 
                    this.version_date_6_7.Image = global::Monochrome_c.Properties.Resources._7;
                    this.version_date_6_7.Location = new System.Drawing.Point(648, 323);
                    this.version_date_6_7.Name = "version_date_6_7";
                    this.version_date_6_7.Size = new System.Drawing.Size(9, 11);
                    this.version_date_6_7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_6_7.TabIndex = 14;
                    this.version_date_6_7.TabStop = false;
                    this.version_date_6_7.Visible = false;
                    // 
                    // version_date_6_6
                    // 
                    this.version_date_6_6.Image = global::Monochrome_c.Properties.Resources._6;
                    this.version_date_6_6.Location = new System.Drawing.Point(648, 323);
                    this.version_date_6_6.Name = "version_date_6_6";
                    this.version_date_6_6.Size = new System.Drawing.Size(9, 11);
                    this.version_date_6_6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_6_6.TabIndex = 13;
                    this.version_date_6_6.TabStop = false;
                    this.version_date_6_6.Visible = false;
                    // 
                    // version_date_6_5
                    // 
                    this.version_date_6_5.Image = global::Monochrome_c.Properties.Resources._5;
                    this.version_date_6_5.Location = new System.Drawing.Point(648, 323);
                    this.version_date_6_5.Name = "version_date_6_5";
                    this.version_date_6_5.Size = new System.Drawing.Size(9, 11);
                    this.version_date_6_5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_6_5.TabIndex = 12;
                    this.version_date_6_5.TabStop = false;
                    this.version_date_6_5.Visible = false;
                    // 
                    // version_date_6_4
                    // 
                    this.version_date_6_4.Image = global::Monochrome_c.Properties.Resources._4;
                    this.version_date_6_4.Location = new System.Drawing.Point(648, 323);
                    this.version_date_6_4.Name = "version_date_6_4";
                    this.version_date_6_4.Size = new System.Drawing.Size(9, 11);
                    this.version_date_6_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_6_4.TabIndex = 11;
                    this.version_date_6_4.TabStop = false;
                    this.version_date_6_4.Visible = false;
                    // 
                    // version_date_6_3
                    // 
                    this.version_date_6_3.Image = global::Monochrome_c.Properties.Resources._3;
                    this.version_date_6_3.Location = new System.Drawing.Point(648, 323);
                    this.version_date_6_3.Name = "version_date_6_3";
                    this.version_date_6_3.Size = new System.Drawing.Size(9, 11);
                    this.version_date_6_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_6_3.TabIndex = 10;
                    this.version_date_6_3.TabStop = false;
                    this.version_date_6_3.Visible = false;
                    // 
                    // version_date_6_2
                    // 
                    this.version_date_6_2.Image = global::Monochrome_c.Properties.Resources._2;
                    this.version_date_6_2.Location = new System.Drawing.Point(648, 323);
                    this.version_date_6_2.Name = "version_date_6_2";
                    this.version_date_6_2.Size = new System.Drawing.Size(9, 11);
                    this.version_date_6_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_6_2.TabIndex = 9;
                    this.version_date_6_2.TabStop = false;
                    this.version_date_6_2.Visible = false;
                    // 
                    // version_date_6_1
                    // 
                    this.version_date_6_1.Image = global::Monochrome_c.Properties.Resources._1;
                    this.version_date_6_1.Location = new System.Drawing.Point(648, 323);
                    this.version_date_6_1.Name = "version_date_6_1";
                    this.version_date_6_1.Size = new System.Drawing.Size(9, 11);
                    this.version_date_6_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_6_1.TabIndex = 8;
                    this.version_date_6_1.TabStop = false;
                    this.version_date_6_1.Visible = false;
                    // 
                    // version_date_6_0
                    // 
                    this.version_date_6_0.Image = global::Monochrome_c.Properties.Resources._0;
                    this.version_date_6_0.Location = new System.Drawing.Point(648, 323);
                    this.version_date_6_0.Name = "version_date_6_0";
                    this.version_date_6_0.Size = new System.Drawing.Size(9, 11);
                    this.version_date_6_0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.version_date_6_0.TabIndex = 7;
                    this.version_date_6_0.TabStop = false;
                    this.version_date_6_0.Visible = false;
                    // 
                    // banner
                    // 
                    this.banner.Cursor = System.Windows.Forms.Cursors.Hand;
                    this.banner.Image = global::Monochrome_c.Properties.Resources.banner_88_31;
                    this.banner.Location = new System.Drawing.Point(613, 380);
                    this.banner.Name = "banner";
                    this.banner.Size = new System.Drawing.Size(88, 31);
                    this.banner.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    this.banner.TabIndex = 6;
                    this.banner.TabStop = false;
                    this.banner.Click += new System.EventHandler(this.homepage);
                    // 
                    // tool_new_game
                    // 
                    this.tool_new_game.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
                    this.tool_new_game.Image = global::Monochrome_c.Properties.Resources._new;
                    this.tool_new_game.ImageTransparentColor = System.Drawing.Color.Magenta;
                    this.tool_new_game.Name = "tool_new_game";
                    this.tool_new_game.Size = new System.Drawing.Size(23, 22);
                    this.tool_new_game.Text = "toolStripButton1";
                    this.tool_new_game.ToolTipText = "新規対局";
                    this.tool_new_game.Click += new System.EventHandler(this.new_game);
                    // 
                    // tool_play
                    // 
                    this.tool_play.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
                    this.tool_play.Image = global::Monochrome_c.Properties.Resources.play;
                    this.tool_play.ImageTransparentColor = System.Drawing.Color.Magenta;
                    this.tool_play.Name = "tool_play";
                    this.tool_play.Size = new System.Drawing.Size(23, 22);
                    this.tool_play.Text = "toolStripButton2";
                    this.tool_play.ToolTipText = "開始";
                    this.tool_play.Click += new System.EventHandler(this.start_flag_change);
                    // 
                    // tool_temp_stop
                    // 
                    this.tool_temp_stop.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
                    this.tool_temp_stop.Image = global::Monochrome_c.Properties.Resources.temp;
        }
    }
}
