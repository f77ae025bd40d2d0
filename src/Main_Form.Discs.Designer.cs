namespace Monochrome_c {
    
    
    public partial class Main_Form : System.Windows.Forms.Form {
        private void InitializeDiscs() {
			// 
			// wh7
			// 
			this.wh7.Name = "wh7";
			this.wh7.Size = new System.Drawing.Size(32, 24);
			this.wh7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wh7.TabIndex = 291;
			this.wh7.TabStop = false;
			this.wh7.Visible = false;
			// 
			// wg8
			// 
			this.wg8.Image = global::Monochrome_c.Properties.Resources.white2;
			this.wg8.Location = new System.Drawing.Point(234, 329);
			this.wg8.Name = "wg8";
			this.wg8.Size = new System.Drawing.Size(32, 24);
			this.wg8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wg8.TabIndex = 290;
			this.wg8.TabStop = false;
			this.wg8.Visible = false;
			// 
			// wh6
			// 
			this.wh6.Image = global::Monochrome_c.Properties.Resources.white4;
			this.wh6.Location = new System.Drawing.Point(330, 313);
			this.wh6.Name = "wh6";
			this.wh6.Size = new System.Drawing.Size(32, 24);
			this.wh6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wh6.TabIndex = 289;
			this.wh6.TabStop = false;
			this.wh6.Visible = false;
			// 
			// wg7
			// 
			this.wg7.Image = global::Monochrome_c.Properties.Resources.white;
			this.wg7.Location = new System.Drawing.Point(266, 313);
			this.wg7.Name = "wg7";
			this.wg7.Size = new System.Drawing.Size(32, 24);
			this.wg7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wg7.TabIndex = 288;
			this.wg7.TabStop = false;
			this.wg7.Visible = false;
			// 
			// wf8
			// 
			this.wf8.Image = global::Monochrome_c.Properties.Resources.white2;
			this.wf8.Location = new System.Drawing.Point(202, 313);
			this.wf8.Name = "wf8";
			this.wf8.Size = new System.Drawing.Size(32, 24);
			this.wf8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wf8.TabIndex = 287;
			this.wf8.TabStop = false;
			this.wf8.Visible = false;
			// 
			// wh5
			// 
			this.wh5.Image = global::Monochrome_c.Properties.Resources.white4;
			this.wh5.Location = new System.Drawing.Point(362, 297);
			this.wh5.Name = "wh5";
			this.wh5.Size = new System.Drawing.Size(32, 24);
			this.wh5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wh5.TabIndex = 286;
			this.wh5.TabStop = false;
			this.wh5.Visible = false;
			// 
			// wg6
			// 
			this.wg6.Image = global::Monochrome_c.Properties.Resources.white;
			this.wg6.Location = new System.Drawing.Point(298, 297);
			this.wg6.Name = "wg6";
			this.wg6.Size = new System.Drawing.Size(32, 24);
			this.wg6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wg6.TabIndex = 285;
			this.wg6.TabStop = false;
			this.wg6.Visible = false;
			// 
			// wf7
			// 
			this.wf7.Image = global::Monochrome_c.Properties.Resources.white;
			this.wf7.Location = new System.Drawing.Point(234, 297);
			this.wf7.Name = "wf7";
			this.wf7.Size = new System.Drawing.Size(32, 24);
			this.wf7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wf7.TabIndex = 284;
			this.wf7.TabStop = false;
			this.wf7.Visible = false;
			// 
			// we8
			// 
			this.we8.Image = global::Monochrome_c.Properties.Resources.white2;
			this.we8.Location = new System.Drawing.Point(170, 297);
			this.we8.Name = "we8";
			this.we8.Size = new System.Drawing.Size(32, 24);
			this.we8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.we8.TabIndex = 283;
			this.we8.TabStop = false;
			this.we8.Visible = false;
			// 
			// wh4
			// 
			this.wh4.Image = global::Monochrome_c.Properties.Resources.white4;
			this.wh4.Location = new System.Drawing.Point(394, 281);
			this.wh4.Name = "wh4";
			this.wh4.Size = new System.Drawing.Size(32, 24);
			this.wh4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wh4.TabIndex = 282;
			this.wh4.TabStop = false;
			this.wh4.Visible = false;
			// 
			// wg5
			// 
			this.wg5.Image = global::Monochrome_c.Properties.Resources.white;
			this.wg5.Location = new System.Drawing.Point(330, 281);
			this.wg5.Name = "wg5";
			this.wg5.Size = new System.Drawing.Size(32, 24);
			this.wg5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wg5.TabIndex = 281;
			this.wg5.TabStop = false;
			this.wg5.Visible = false;
			// 
			// wf6
			// 
			this.wf6.Image = global::Monochrome_c.Properties.Resources.white;
			this.wf6.Location = new System.Drawing.Point(266, 281);
			this.wf6.Name = "wf6";
			this.wf6.Size = new System.Drawing.Size(32, 24);
			this.wf6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wf6.TabIndex = 280;
			this.wf6.TabStop = false;
			this.wf6.Visible = false;
			// 
			// we7
			// 
			this.we7.Image = global::Monochrome_c.Properties.Resources.white;
			this.we7.Location = new System.Drawing.Point(202, 281);
			this.we7.Name = "we7";
			this.we7.Size = new System.Drawing.Size(32, 24);
			this.we7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.we7.TabIndex = 279;
			this.we7.TabStop = false;
			this.we7.Visible = false;
			// 
			// wd8
			// 
			this.wd8.Image = global::Monochrome_c.Properties.Resources.white2;
			this.wd8.Location = new System.Drawing.Point(138, 281);
			this.wd8.Name = "wd8";
			this.wd8.Size = new System.Drawing.Size(32, 24);
			this.wd8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wd8.TabIndex = 278;
			this.wd8.TabStop = false;
			this.wd8.Visible = false;
			// 
			// wh3
			// 
			this.wh3.Image = global::Monochrome_c.Properties.Resources.white4;
			this.wh3.Location = new System.Drawing.Point(426, 265);
			this.wh3.Name = "wh3";
			this.wh3.Size = new System.Drawing.Size(32, 24);
			this.wh3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wh3.TabIndex = 277;
			this.wh3.TabStop = false;
			this.wh3.Visible = false;
			// 
			// wg4
			// 
			this.wg4.Image = global::Monochrome_c.Properties.Resources.white;
			this.wg4.Location = new System.Drawing.Point(362, 265);
			this.wg4.Name = "wg4";
			this.wg4.Size = new System.Drawing.Size(32, 24);
			this.wg4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wg4.TabIndex = 276;
			this.wg4.TabStop = false;
			this.wg4.Visible = false;
			// 
			// wf5
			// 
			this.wf5.Image = global::Monochrome_c.Properties.Resources.white;
			this.wf5.Location = new System.Drawing.Point(298, 265);
			this.wf5.Name = "wf5";
			this.wf5.Size = new System.Drawing.Size(32, 24);
			this.wf5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wf5.TabIndex = 275;
			this.wf5.TabStop = false;
			this.wf5.Visible = false;
			// 
			// we6
			// 
			this.we6.Image = global::Monochrome_c.Properties.Resources.white;
			this.we6.Location = new System.Drawing.Point(234, 265);
			this.we6.Name = "we6";
			this.we6.Size = new System.Drawing.Size(32, 24);
			this.we6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.we6.TabIndex = 274;
			this.we6.TabStop = false;
			this.we6.Visible = false;
			// 
			// wd7
			// 
			this.wd7.Image = global::Monochrome_c.Properties.Resources.white;
			this.wd7.Location = new System.Drawing.Point(170, 265);
			this.wd7.Name = "wd7";
			this.wd7.Size = new System.Drawing.Size(32, 24);
			this.wd7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wd7.TabIndex = 273;
			this.wd7.TabStop = false;
			this.wd7.Visible = false;
			// 
			// wc8
			// 
			this.wc8.Image = global::Monochrome_c.Properties.Resources.white2;
			this.wc8.Location = new System.Drawing.Point(106, 265);
			this.wc8.Name = "wc8";
			this.wc8.Size = new System.Drawing.Size(32, 24);
			this.wc8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wc8.TabIndex = 272;
			this.wc8.TabStop = false;
			this.wc8.Visible = false;
			// 
			// wh2
			// 
			this.wh2.Image = global::Monochrome_c.Properties.Resources.white4;
			this.wh2.Location = new System.Drawing.Point(458, 249);
			this.wh2.Name = "wh2";
			this.wh2.Size = new System.Drawing.Size(32, 24);
			this.wh2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wh2.TabIndex = 271;
			this.wh2.TabStop = false;
			this.wh2.Visible = false;
			// 
			// wg3
			// 
			this.wg3.Image = global::Monochrome_c.Properties.Resources.white;
			this.wg3.Location = new System.Drawing.Point(394, 249);
			this.wg3.Name = "wg3";
			this.wg3.Size = new System.Drawing.Size(32, 24);
			this.wg3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wg3.TabIndex = 270;
			this.wg3.TabStop = false;
			this.wg3.Visible = false;
			// 
			// wf4
			// 
			this.wf4.Image = global::Monochrome_c.Properties.Resources.white;
			this.wf4.Location = new System.Drawing.Point(330, 249);
			this.wf4.Name = "wf4";
			this.wf4.Size = new System.Drawing.Size(32, 24);
			this.wf4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wf4.TabIndex = 269;
			this.wf4.TabStop = false;
			this.wf4.Visible = false;
			// 
			// we5
			// 
			this.we5.Image = global::Monochrome_c.Properties.Resources.white;
			this.we5.Location = new System.Drawing.Point(266, 249);
			this.we5.Name = "we5";
			this.we5.Size = new System.Drawing.Size(32, 24);
			this.we5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.we5.TabIndex = 268;
			this.we5.TabStop = false;
			this.we5.Visible = false;
			// 
			// wd6
			// 
			this.wd6.Image = global::Monochrome_c.Properties.Resources.white;
			this.wd6.Location = new System.Drawing.Point(202, 249);
			this.wd6.Name = "wd6";
			this.wd6.Size = new System.Drawing.Size(32, 24);
			this.wd6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wd6.TabIndex = 267;
			this.wd6.TabStop = false;
			this.wd6.Visible = false;
			// 
			// wc7
			// 
			this.wc7.Image = global::Monochrome_c.Properties.Resources.white;
			this.wc7.Location = new System.Drawing.Point(138, 249);
			this.wc7.Name = "wc7";
			this.wc7.Size = new System.Drawing.Size(32, 24);
			this.wc7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wc7.TabIndex = 266;
			this.wc7.TabStop = false;
			this.wc7.Visible = false;
			// 
			// wb8
			// 
			this.wb8.Image = global::Monochrome_c.Properties.Resources.white2;
			this.wb8.Location = new System.Drawing.Point(74, 249);
			this.wb8.Name = "wb8";
			this.wb8.Size = new System.Drawing.Size(32, 24);
			this.wb8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wb8.TabIndex = 265;
			this.wb8.TabStop = false;
			this.wb8.Visible = false;
			// 
			// wh1
			// 
			this.wh1.Image = global::Monochrome_c.Properties.Resources.white4;
			this.wh1.Location = new System.Drawing.Point(490, 233);
			this.wh1.Name = "wh1";
			this.wh1.Size = new System.Drawing.Size(32, 24);
			this.wh1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wh1.TabIndex = 264;
			this.wh1.TabStop = false;
			this.wh1.Visible = false;
			// 
			// wg2
			// 
			this.wg2.Image = global::Monochrome_c.Properties.Resources.white;
			this.wg2.Location = new System.Drawing.Point(426, 233);
			this.wg2.Name = "wg2";
			this.wg2.Size = new System.Drawing.Size(32, 24);
			this.wg2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wg2.TabIndex = 263;
			this.wg2.TabStop = false;
			this.wg2.Visible = false;
			// 
			// wf3
			// 
			this.wf3.Image = global::Monochrome_c.Properties.Resources.white;
			this.wf3.Location = new System.Drawing.Point(362, 233);
			this.wf3.Name = "wf3";
			this.wf3.Size = new System.Drawing.Size(32, 24);
			this.wf3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wf3.TabIndex = 262;
			this.wf3.TabStop = false;
			this.wf3.Visible = false;
			// 
			// we4
			// 
			this.we4.Image = global::Monochrome_c.Properties.Resources.white;
			this.we4.Location = new System.Drawing.Point(298, 233);
			this.we4.Name = "we4";
			this.we4.Size = new System.Drawing.Size(32, 24);
			this.we4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.we4.TabIndex = 261;
			this.we4.TabStop = false;
			this.we4.Visible = false;
			// 
			// wd5
			// 
			this.wd5.Image = global::Monochrome_c.Properties.Resources.white;
			this.wd5.Location = new System.Drawing.Point(234, 233);
			this.wd5.Name = "wd5";
			this.wd5.Size = new System.Drawing.Size(32, 24);
			this.wd5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wd5.TabIndex = 260;
			this.wd5.TabStop = false;
			this.wd5.Visible = false;
			// 
			// wc6
			// 
			this.wc6.Image = global::Monochrome_c.Properties.Resources.white;
			this.wc6.Location = new System.Drawing.Point(170, 233);
			this.wc6.Name = "wc6";
			this.wc6.Size = new System.Drawing.Size(32, 24);
			this.wc6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wc6.TabIndex = 259;
			this.wc6.TabStop = false;
			this.wc6.Visible = false;
			// 
			// wb7
			// 
			this.wb7.Image = global::Monochrome_c.Properties.Resources.white;
			this.wb7.Location = new System.Drawing.Point(106, 233);
			this.wb7.Name = "wb7";
			this.wb7.Size = new System.Drawing.Size(32, 24);
			this.wb7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wb7.TabIndex = 258;
			this.wb7.TabStop = false;
			this.wb7.Visible = false;
			// 
			// wa8
			// 
			this.wa8.Image = global::Monochrome_c.Properties.Resources.white2;
			this.wa8.Location = new System.Drawing.Point(42, 233);
			this.wa8.Name = "wa8";
			this.wa8.Size = new System.Drawing.Size(32, 24);
			this.wa8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wa8.TabIndex = 257;
			this.wa8.TabStop = false;
			this.wa8.Visible = false;
			// 
			// wg1
			// 
			this.wg1.Image = global::Monochrome_c.Properties.Resources.white;
			this.wg1.Location = new System.Drawing.Point(458, 217);
			this.wg1.Name = "wg1";
			this.wg1.Size = new System.Drawing.Size(32, 24);
			this.wg1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wg1.TabIndex = 256;
			this.wg1.TabStop = false;
			this.wg1.Visible = false;
			// 
			// wf2
			// 
			this.wf2.Image = global::Monochrome_c.Properties.Resources.white;
			this.wf2.Location = new System.Drawing.Point(394, 217);
			this.wf2.Name = "wf2";
			this.wf2.Size = new System.Drawing.Size(32, 24);
			this.wf2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wf2.TabIndex = 255;
			this.wf2.TabStop = false;
			this.wf2.Visible = false;
			// 
			// we3
			// 
			this.we3.Image = global::Monochrome_c.Properties.Resources.white;
			this.we3.Location = new System.Drawing.Point(330, 217);
			this.we3.Name = "we3";
			this.we3.Size = new System.Drawing.Size(32, 24);
			this.we3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.we3.TabIndex = 254;
			this.we3.TabStop = false;
			this.we3.Visible = false;
			// 
			// wd4
			// 
			this.wd4.Image = global::Monochrome_c.Properties.Resources.white;
			this.wd4.Location = new System.Drawing.Point(266, 217);
			this.wd4.Name = "wd4";
			this.wd4.Size = new System.Drawing.Size(32, 24);
			this.wd4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wd4.TabIndex = 253;
			this.wd4.TabStop = false;
			this.wd4.Visible = false;
			// 
			// wc5
			// 
			this.wc5.Image = global::Monochrome_c.Properties.Resources.white;
			this.wc5.Location = new System.Drawing.Point(202, 217);
			this.wc5.Name = "wc5";
			this.wc5.Size = new System.Drawing.Size(32, 24);
			this.wc5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wc5.TabIndex = 252;
			this.wc5.TabStop = false;
			this.wc5.Visible = false;
			// 
			// wb6
			// 
			this.wb6.Image = global::Monochrome_c.Properties.Resources.white;
			this.wb6.Location = new System.Drawing.Point(138, 217);
			this.wb6.Name = "wb6";
			this.wb6.Size = new System.Drawing.Size(32, 24);
			this.wb6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wb6.TabIndex = 251;
			this.wb6.TabStop = false;
			this.wb6.Visible = false;
			// 
			// wa7
			// 
			this.wa7.Image = global::Monochrome_c.Properties.Resources.white;
			this.wa7.Location = new System.Drawing.Point(74, 217);
			this.wa7.Name = "wa7";
			this.wa7.Size = new System.Drawing.Size(32, 24);
			this.wa7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wa7.TabIndex = 250;
			this.wa7.TabStop = false;
			this.wa7.Visible = false;
			// 
			// wf1
			// 
			this.wf1.Image = global::Monochrome_c.Properties.Resources.white;
			this.wf1.Location = new System.Drawing.Point(426, 201);
			this.wf1.Name = "wf1";
			this.wf1.Size = new System.Drawing.Size(32, 24);
			this.wf1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wf1.TabIndex = 249;
			this.wf1.TabStop = false;
			this.wf1.Visible = false;
			// 
			// we2
			// 
			this.we2.Image = global::Monochrome_c.Properties.Resources.white;
			this.we2.Location = new System.Drawing.Point(362, 201);
			this.we2.Name = "we2";
			this.we2.Size = new System.Drawing.Size(32, 24);
			this.we2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.we2.TabIndex = 248;
			this.we2.TabStop = false;
			this.we2.Visible = false;
			// 
			// wd3
			// 
			this.wd3.Image = global::Monochrome_c.Properties.Resources.white;
			this.wd3.Location = new System.Drawing.Point(298, 201);
			this.wd3.Name = "wd3";
			this.wd3.Size = new System.Drawing.Size(32, 24);
			this.wd3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wd3.TabIndex = 247;
			this.wd3.TabStop = false;
			this.wd3.Visible = false;
			// 
			// wc4
			// 
			this.wc4.Image = global::Monochrome_c.Properties.Resources.white;
			this.wc4.Location = new System.Drawing.Point(234, 201);
			this.wc4.Name = "wc4";
			this.wc4.Size = new System.Drawing.Size(32, 24);
			this.wc4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wc4.TabIndex = 246;
			this.wc4.TabStop = false;
			this.wc4.Visible = false;
			// 
			// wb5
			// 
			this.wb5.Image = global::Monochrome_c.Properties.Resources.white;
			this.wb5.Location = new System.Drawing.Point(170, 201);
			this.wb5.Name = "wb5";
			this.wb5.Size = new System.Drawing.Size(32, 24);
			this.wb5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wb5.TabIndex = 245;
			this.wb5.TabStop = false;
			this.wb5.Visible = false;
			// 
			// wa6
			// 
			this.wa6.Image = global::Monochrome_c.Properties.Resources.white;
			this.wa6.Location = new System.Drawing.Point(106, 201);
			this.wa6.Name = "wa6";
			this.wa6.Size = new System.Drawing.Size(32, 24);
			this.wa6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wa6.TabIndex = 244;
			this.wa6.TabStop = false;
			this.wa6.Visible = false;
			// 
			// we1
			// 
			this.we1.Image = global::Monochrome_c.Properties.Resources.white;
			this.we1.Location = new System.Drawing.Point(394, 185);
			this.we1.Name = "we1";
			this.we1.Size = new System.Drawing.Size(32, 24);
			this.we1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.we1.TabIndex = 243;
			this.we1.TabStop = false;
			this.we1.Visible = false;
			// 
			// wd2
			// 
			this.wd2.Image = global::Monochrome_c.Properties.Resources.white;
			this.wd2.Location = new System.Drawing.Point(330, 185);
			this.wd2.Name = "wd2";
			this.wd2.Size = new System.Drawing.Size(32, 24);
			this.wd2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wd2.TabIndex = 242;
			this.wd2.TabStop = false;
			this.wd2.Visible = false;
			// 
			// wc3
			// 
			this.wc3.Image = global::Monochrome_c.Properties.Resources.white;
			this.wc3.Location = new System.Drawing.Point(266, 185);
			this.wc3.Name = "wc3";
			this.wc3.Size = new System.Drawing.Size(32, 24);
			this.wc3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wc3.TabIndex = 241;
			this.wc3.TabStop = false;
			this.wc3.Visible = false;
			// 
			// wb4
			// 
			this.wb4.Image = global::Monochrome_c.Properties.Resources.white;
			this.wb4.Location = new System.Drawing.Point(202, 185);
			this.wb4.Name = "wb4";
			this.wb4.Size = new System.Drawing.Size(32, 24);
			this.wb4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wb4.TabIndex = 240;
			this.wb4.TabStop = false;
			this.wb4.Visible = false;
			// 
			// wa5
			// 
			this.wa5.Image = global::Monochrome_c.Properties.Resources.white;
			this.wa5.Location = new System.Drawing.Point(138, 185);
			this.wa5.Name = "wa5";
			this.wa5.Size = new System.Drawing.Size(32, 24);
			this.wa5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wa5.TabIndex = 239;
			this.wa5.TabStop = false;
			this.wa5.Visible = false;
			// 
			// wd1
			// 
			this.wd1.Image = global::Monochrome_c.Properties.Resources.white;
			this.wd1.Location = new System.Drawing.Point(362, 169);
			this.wd1.Name = "wd1";
			this.wd1.Size = new System.Drawing.Size(32, 24);
			this.wd1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wd1.TabIndex = 238;
			this.wd1.TabStop = false;
			this.wd1.Visible = false;
			// 
			// wc2
			// 
			this.wc2.Image = global::Monochrome_c.Properties.Resources.white;
			this.wc2.Location = new System.Drawing.Point(298, 169);
			this.wc2.Name = "wc2";
			this.wc2.Size = new System.Drawing.Size(32, 24);
			this.wc2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wc2.TabIndex = 237;
			this.wc2.TabStop = false;
			this.wc2.Visible = false;
			// 
			// wb3
			// 
			this.wb3.Image = global::Monochrome_c.Properties.Resources.white;
			this.wb3.Location = new System.Drawing.Point(234, 169);
			this.wb3.Name = "wb3";
			this.wb3.Size = new System.Drawing.Size(32, 24);
			this.wb3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wb3.TabIndex = 236;
			this.wb3.TabStop = false;
			this.wb3.Visible = false;
			// 
			// wa4
			// 
			this.wa4.Image = global::Monochrome_c.Properties.Resources.white;
			this.wa4.Location = new System.Drawing.Point(170, 169);
			this.wa4.Name = "wa4";
			this.wa4.Size = new System.Drawing.Size(32, 24);
			this.wa4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wa4.TabIndex = 235;
			this.wa4.TabStop = false;
			this.wa4.Visible = false;
			// 
			// wc1
			// 
			this.wc1.Image = global::Monochrome_c.Properties.Resources.white;
			this.wc1.Location = new System.Drawing.Point(330, 153);
			this.wc1.Name = "wc1";
			this.wc1.Size = new System.Drawing.Size(32, 24);
			this.wc1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wc1.TabIndex = 234;
			this.wc1.TabStop = false;
			this.wc1.Visible = false;
			// 
			// wb2
			// 
			this.wb2.Image = global::Monochrome_c.Properties.Resources.white;
			this.wb2.Location = new System.Drawing.Point(266, 153);
			this.wb2.Name = "wb2";
			this.wb2.Size = new System.Drawing.Size(32, 24);
			this.wb2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wb2.TabIndex = 233;
			this.wb2.TabStop = false;
			this.wb2.Visible = false;
			// 
			// wa3
			// 
			this.wa3.Image = global::Monochrome_c.Properties.Resources.white;
			this.wa3.Location = new System.Drawing.Point(202, 153);
			this.wa3.Name = "wa3";
			this.wa3.Size = new System.Drawing.Size(32, 24);
			this.wa3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wa3.TabIndex = 232;
			this.wa3.TabStop = false;
			this.wa3.Visible = false;
			// 
			// wb1
			// 
			this.wb1.Image = global::Monochrome_c.Properties.Resources.white;
			this.wb1.Location = new System.Drawing.Point(298, 137);
			this.wb1.Name = "wb1";
			this.wb1.Size = new System.Drawing.Size(32, 24);
			this.wb1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wb1.TabIndex = 231;
			this.wb1.TabStop = false;
			this.wb1.Visible = false;
			// 
			// wa2
			// 
			this.wa2.Image = global::Monochrome_c.Properties.Resources.white;
			this.wa2.Location = new System.Drawing.Point(234, 137);
			this.wa2.Name = "wa2";
			this.wa2.Size = new System.Drawing.Size(32, 24);
			this.wa2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wa2.TabIndex = 230;
			this.wa2.TabStop = false;
			this.wa2.Visible = false;
			// 
			// wa1
			// 
			this.wa1.Image = global::Monochrome_c.Properties.Resources.white;
			this.wa1.Location = new System.Drawing.Point(266, 121);
			this.wa1.Name = "wa1";
			this.wa1.Size = new System.Drawing.Size(32, 24);
			this.wa1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.wa1.TabIndex = 229;
			this.wa1.TabStop = false;
			this.wa1.Visible = false;
			// 
			// bh8
			// 
			this.bh8.Image = global::Monochrome_c.Properties.Resources.black3;
			this.bh8.Location = new System.Drawing.Point(266, 345);
			this.bh8.Name = "bh8";
			this.bh8.Size = new System.Drawing.Size(32, 24);
			this.bh8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.bh8.TabIndex = 228;
			this.bh8.TabStop = false;
			this.bh8.Visible = false;
			// 
			// bh7
			// 
			this.bh7.Image = global::Monochrome_c.Properties.Resources.black4;
			this.bh7.Location = new System.Drawing.Point(298, 329);
			this.bh7.Name = "bh7";
			this.bh7.Size = new System.Drawing.Size(32, 24);
			this.bh7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.bh7.TabIndex = 227;
			this.bh7.TabStop = false;
			this.bh7.Visible = false;
			// 
			// bg8
			// 
			this.bg8.Image = global::Monochrome_c.Properties.Resources.black2;
			this.bg8.Location = new System.Drawing.Point(234, 329);
			this.bg8.Name = "bg8";
			this.bg8.Size = new System.Drawing.Size(32, 24);
			this.bg8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.bg8.TabIndex = 226;
			this.bg8.TabStop = false;
			this.bg8.Visible = false;
			// 
			// bh6
			// 
			this.bh6.Image = global::Monochrome_c.Properties.Resources.black4;
			this.bh6.Location = new System.Drawing.Point(330, 313);
			this.bh6.Name = "bh6";
			this.bh6.Size = new System.Drawing.Size(32, 24);
			this.bh6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.bh6.TabIndex = 225;
			this.bh6.TabStop = false;
			this.bh6.Visible = false;
			// 
			// bg7
			// 
			this.bg7.Image = global::Monochrome_c.Properties.Resources.black1;
			this.bg7.Location = new System.Drawing.Point(266, 313);
			this.bg7.Name = "bg7";
			this.bg7.Size = new System.Drawing.Size(32, 24);
			this.bg7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.bg7.TabIndex = 224;
			this.bg7.TabStop = false;
			this.bg7.Visible = false;
			// 
			// bf8
			// 
			this.bf8.Image = global::Monochrome_c.Properties.Resources.black2;
			this.bf8.Location = new System.Drawing.Point(202, 313);
			this.bf8.Name = "bf8";
			this.bf8.Size = new System.Drawing.Size(32, 24);
			this.bf8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.bf8.TabIndex = 223;
			this.bf8.TabStop = false;
			this.bf8.Visible = false;
			// 
			// bh5
			// 
			this.bh5.Image = global::Monochrome_c.Properties.Resources.black4;
			this.bh5.Location = new System.Drawing.Point(362, 297);
			this.bh5.Name = "bh5";
			this.bh5.Size = new System.Drawing.Size(32, 24);
			this.bh5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.bh5.TabIndex = 222;
			this.bh5.TabStop = false;
			this.bh5.Visible = false;
			// 
			// bg6
			// 
			this.bg6.Image = global::Monochrome_c.Properties.Resources.black1;
			this.bg6.Location = new System.Drawing.Point(298, 297);
			this.bg6.Name = "bg6";
			this.bg6.Size = new System.Drawing.Size(32, 24);
			this.bg6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.bg6.TabIndex = 221;
			this.bg6.TabStop = false;
			this.bg6.Visible = false;
			// 
			// be8
			// 
			this.be8.Image = global::Monochrome_c.Properties.Resources.black2;
			this.be8.Location = new System.Drawing.Point(170, 297);
			this.be8.Name = "be8";
			this.be8.Size = new System.Drawing.Size(32, 24);
			this.be8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.be8.TabIndex = 220;
			this.be8.TabStop = false;
			this.be8.Visible = false;
			// 
			// bf7
			// 
			this.bf7.Image = global::Monochrome_c.Properties.Resources.black1;
			this.bf7.Location = new System.Drawing.Point(234, 297);
			this.bf7.Name = "bf7";
			this.bf7.Size = new System.Drawing.Size(32, 24);
			this.bf7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.bf7.TabIndex = 219;
			this.bf7.TabStop = false;
			this.bf7.Visible = false;
			// 
			// bh4
			// 
			this.bh4.Image = global::Monochrome_c.Properties.Resources.black4;
			this.bh4.Location = new System.Drawing.Point(394, 281);
			this.bh4.Name = "bh4";
			this.bh4.Size = new System.Drawing.Size(32, 24);
			this.bh4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.bh4.TabIndex = 218;
			this.bh4.TabStop = false;
			this.bh4.Visible = false;
			// 
			// bg5
			// 
			this.bg5.Image = global::Monochrome_c.Properties.Resources.black1;
			this.bg5.Location = new System.Drawing.Point(330, 281);
			this.bg5.Name = "bg5";
			this.bg5.Size = new System.Drawing.Size(32, 24);
			this.bg5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.bg5.TabIndex = 217;
			this.bg5.TabStop = false;
			this.bg5.Visible = false;
			// 
			// bf6
			// 
			this.bf6.Image = global::Monochrome_c.Properties.Resources.black1;
			this.bf6.Location = new System.Drawing.Point(266, 281);
			this.bf6.Name = "bf6";
			this.bf6.Size = new System.Drawing.Size(32, 24);
			this.bf6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.bf6.TabIndex = 216;
			this.bf6.TabStop = false;
			this.bf6.Visible = false;
			// 
			// be7
			// 
			this.be7.Image = global::Monochrome_c.Properties.Resources.black1;
			this.be7.Location = new System.Drawing.Point(202, 281);
			this.be7.Name = "be7";
			this.be7.Size = new System.Drawing.Size(32, 24);
			this.be7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.be7.TabIndex = 215;
			this.be7.TabStop = false;
			this.be7.Visible = false;
			// 
			// bd8
			// 
			this.bd8.Image = global::Monochrome_c.Properties.Resources.black2;
			this.bd8.Location = new System.Drawing.Point(138, 281);
			this.bd8.Name = "bd8";
			this.bd8.Size = new System.Drawing.Size(32, 24);
			this.bd8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.bd8.TabIndex = 214;
			this.bd8.TabStop = false;
			this.bd8.Visible = false;
			// 
			// bh3
			// 
			this.bh3.Image = global::Monochrome_c.Properties.Resources.black4;
			this.bh3.Location = new System.Drawing.Point(426, 265);
			this.bh3.Name = "bh3";
			this.bh3.Size = new System.Drawing.Size(32, 24);
			this.bh3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.bh3.TabIndex = 213;
			this.bh3.TabStop = false;
			this.bh3.Visible = false;
			// 
			// bg4
			// 
			this.bg4.Image = global::Monochrome_c.Properties.Resources.black1;
			this.bg4.Location = new System.Drawing.Point(362, 265);
			this.bg4.Name = "bg4";
			this.bg4.Size = new System.Drawing.Size(32, 24);
			this.bg4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.bg4.TabIndex = 212;
			this.bg4.TabStop = false;
			this.bg4.Visible = false;
			// 
			// bf5
			// 
			this.bf5.Image = global::Monochrome_c.Properties.Resources.black1;
			this.bf5.Location = new System.Drawing.Point(298, 265);
			this.bf5.Name = "bf5";
			this.bf5.Size = new System.Drawing.Size(32, 24);
			this.bf5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.bf5.TabIndex = 211;
			this.bf5.TabStop = false;
			this.bf5.Visible = false;
			// 
			// be6
			// 
			this.be6.Image = global::Monochrome_c.Properties.Resources.black1;
			this.be6.Location = new System.Drawing.Point(234, 265);
			this.be6.Name = "be6";
			this.be6.Size = new System.Drawing.Size(32, 24);
			this.be6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.be6.TabIndex = 210;
			this.be6.TabStop = false;
			this.be6.Visible = false;
			// 
			// bd7
			// 
			this.bd7.Image = global::Monochrome_c.Properties.Resources.black1;
			this.bd7.Location = new System.Drawing.Point(170, 265);
			this.bd7.Name = "bd7";
			this.bd7.Size = new System.Drawing.Size(32, 24);
			this.bd7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.bd7.TabIndex = 209;
			this.bd7.TabStop = false;
			this.bd7.Visible = false;
			// 
			// bc8
			// 
			this.bc8.Image = global::Monochrome_c.Properties.Resources.black2;
			this.bc8.Location = new System.Drawing.Point(106, 265);
			this.bc8.Name = "bc8";
			this.bc8.Size = new System.Drawing.Size(32, 24);
			this.bc8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.bc8.TabIndex = 208;
			this.bc8.TabStop = false;
			this.bc8.Visible = false;
			// 
			// bh2
			// 
			this.bh2.Image = global::Monochrome_c.Properties.Resources.black4;
			this.bh2.Location = new System.Drawing.Point(458, 249);
			this.bh2.Name = "bh2";
			this.bh2.Size = new System.Drawing.Size(32, 24);
			this.bh2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.bh2.TabIndex = 207;
			this.bh2.TabStop = false;
			this.bh2.Visible = false;
			// 
			// bg3
			// 
			this.bg3.Image = global::Monochrome_c.Properties.Resources.black1;
			this.bg3.Location = new System.Drawing.Point(394, 249);
			this.bg3.Name = "bg3";
			this.bg3.Size = new System.Drawing.Size(32, 24);
			this.bg3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.bg3.TabIndex = 206;
			this.bg3.TabStop = false;
			this.bg3.Visible = false;
			// 
			// bf4
			// 
			this.bf4.Image = global::Monochrome_c.Properties.Resources.black1;
			this.bf4.Location = new System.Drawing.Point(330, 249);
			this.bf4.Name = "bf4";
			this.bf4.Size = new System.Drawing.Size(32, 24);
			this.bf4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.bf4.TabIndex = 205;
			this.bf4.TabStop = false;
			this.bf4.Visible = false;
			// 
			// be5
			// 
			this.be5.Image = global::Monochrome_c.Properties.Resources.black1;
			this.be5.Location = new System.Drawing.Point(266, 249);
			this.be5.Name = "be5";
			this.be5.Size = new System.Drawing.Size(32, 24);
			this.be5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.be5.TabIndex = 204;
			this.be5.TabStop = false;
			this.be5.Visible = false;
			// 
			// bd6
			// 
			this.bd6.Image = global::Monochrome_c.Properties.Resources.black1;
			this.bd6.Location = new System.Drawing.Point(202, 249);
			this.bd6.Name = "bd6";
			this.bd6.Size = new System.Drawing.Size(32, 24);
			this.bd6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.bd6.TabIndex = 203;
			this.bd6.TabStop = false;
			this.bd6.Visible = false;
			// 
			// bc7
			// 
			this.bc7.Image = global::Monochrome_c.Properties.Resources.black1;
			this.bc7.Location = new System.Drawing.Point(138, 249);
			this.bc7.Name = "bc7";
			this.bc7.Size = new System.Drawing.Size(32, 24);
			this.bc7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.bc7.TabIndex = 202;
			this.bc7.TabStop = false;
			this.bc7.Visible = false;
			// 
			// bb8
			// 
			this.bb8.Image = global::Monochrome_c.Properties.Resources.black2;
			this.bb8.Location = new System.Drawing.Point(74, 249);
			this.bb8.Name = "bb8";
			this.bb8.Size = new System.Drawing.Size(32, 24);
			this.bb8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.bb8.TabIndex = 201;
			this.bb8.TabStop = false;
			this.bb8.Visible = false;
			// 
			// bh1
			// 
			this.bh1.Image = global::Monochrome_c.Properties.Resources.black4;
			this.bh1.Location = new System.Drawing.Point(490, 233);
			this.bh1.Name = "bh1";
			this.bh1.Size = new System.Drawing.Size(32, 24);
			this.bh1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.bh1.TabIndex = 200;
			this.bh1.TabStop = false;
			this.bh1.Visible = false;
			// 
			// bg2
			// 
			this.bg2.Image = global::Monochrome_c.Properties.Resources.black1;
			this.bg2.Location = new System.Drawing.Point(426, 233);
			this.bg2.Name = "bg2";
			this.bg2.Size = new System.Drawing.Size(32, 24);
			this.bg2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.bg2.TabIndex = 199;
			this.bg2.TabStop = false;
			this.bg2.Visible = false;
			// 
			// bf3
			// 
			this.bf3.Image = global::Monochrome_c.Properties.Resources.black1;
			this.bf3.Location = new System.Drawing.Point(362, 233);
			this.bf3.Name = "bf3";
			this.bf3.Size = new System.Drawing.Size(32, 24);
			this.bf3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.bf3.TabIndex = 198;
			this.bf3.TabStop = false;
			this.bf3.Visible = false;
			// 
			// be4
			// 
			this.be4.Image = global::Monochrome_c.Properties.Resources.black1;
			this.be4.Location = new System.Drawing.Point(298, 233);
			this.be4.Name = "be4";
			this.be4.Size = new System.Drawing.Size(32, 24);
			this.be4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.be4.TabIndex = 197;
			this.be4.TabStop = false;
			this.be4.Visible = false;
			// 
			// bd5
			// 
			this.bd5.Image = global::Monochrome_c.Properties.Resources.black1;
			this.bd5.Location = new System.Drawing.Point(234, 233);
			this.bd5.Name = "bd5";
			this.bd5.Size = new System.Drawing.Size(32, 24);
			this.bd5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.bd5.TabIndex = 196;
			this.bd5.TabStop = false;
			this.bd5.Visible = false;
			// 
			// bc6
			// 
			this.bc6.Image = global::Monochrome_c.Properties.Resources.black1;
			this.bc6.Location = new System.Drawing.Point(170, 233);
			this.bc6.Name = "bc6";
			this.bc6.Size = new System.Drawing.Size(32, 24);
			this.bc6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.bc6.TabIndex = 195;
			this.bc6.TabStop = false;
			this.bc6.Visible = false;
			// 
			// bb7
			// 
			this.bb7.Image = global::Monochrome_c.Properties.Resources.black1;
			this.bb7.Location = new System.Drawing.Point(106, 233);
			this.bb7.Name = "bb7";
			this.bb7.Size = new System.Drawing.Size(32, 24);
			this.bb7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.bb7.TabIndex = 194;
			this.bb7.TabStop = false;
			this.bb7.Visible = false;
			// 
			// ba8
			// 
			this.ba8.Image = global::Monochrome_c.Properties.Resources.black2;
			this.ba8.Location = new System.Drawing.Point(42, 233);
			this.ba8.Name = "ba8";
			this.ba8.Size = new System.Drawing.Size(32, 24);
			this.ba8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.ba8.TabIndex = 193;
			this.ba8.TabStop = false;
			this.ba8.Visible = false;
			// 
			// bg1
			// 
			this.bg1.Image = global::Monochrome_c.Properties.Resources.black1;
			this.bg1.Location = new System.Drawing.Point(458, 217);
			this.bg1.Name = "bg1";
			this.bg1.Size = new System.Drawing.Size(32, 24);
			this.bg1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.bg1.TabIndex = 192;
			this.bg1.TabStop = false;
			this.bg1.Visible = false;
			// 
			// bf2
			// 
			this.bf2.Image = global::Monochrome_c.Properties.Resources.black1;
			this.bf2.Location = new System.Drawing.Point(394, 217);
			this.bf2.Name = "bf2";
			this.bf2.Size = new System.Drawing.Size(32, 24);
			this.bf2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.bf2.TabIndex = 191;
			this.bf2.TabStop = false;
			this.bf2.Visible = false;
			// 
			// be3
			// 
			this.be3.Image = global::Monochrome_c.Properties.Resources.black1;
			this.be3.Location = new System.Drawing.Point(330, 217);
			this.be3.Name = "be3";
			this.be3.Size = new System.Drawing.Size(32, 24);
			this.be3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.be3.TabIndex = 190;
			this.be3.TabStop = false;
			this.be3.Visible = false;
			// 
			// bd4
			// 
			this.bd4.Image = global::Monochrome_c.Properties.Resources.black1;
			this.bd4.Location = new System.Drawing.Point(266, 217);
			this.bd4.Name = "bd4";
			this.bd4.Size = new System.Drawing.Size(32, 24);
			this.bd4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.bd4.TabIndex = 189;
			this.bd4.TabStop = false;
			this.bd4.Visible = false;
			// 
			// bc5
			// 
			this.bc5.Image = global::Monochrome_c.Properties.Resources.black1;
			this.bc5.Location = new System.Drawing.Point(202, 217);
			this.bc5.Name = "bc5";
			this.bc5.Size = new System.Drawing.Size(32, 24);
			this.bc5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.bc5.TabIndex = 188;
			this.bc5.TabStop = false;
			this.bc5.Visible = false;
			// 
			// bb6
			// 
			this.bb6.Image = global::Monochrome_c.Properties.Resources.black1;
			this.bb6.Location = new System.Drawing.Point(138, 217);
			this.bb6.Name = "bb6";
			this.bb6.Size = new System.Drawing.Size(32, 24);
			this.bb6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.bb6.TabIndex = 187;
			this.bb6.TabStop = false;
			this.bb6.Visible = false;
			// 
			// ba7
			// 
			this.ba7.Image = global::Monochrome_c.Properties.Resources.black1;
			this.ba7.Location = new System.Drawing.Point(74, 217);
			this.ba7.Name = "ba7";
			this.ba7.Size = new System.Drawing.Size(32, 24);
			this.ba7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.ba7.TabIndex = 186;
			this.ba7.TabStop = false;
			this.ba7.Visible = false;
			// 
			// bf1
			// 
			this.bf1.Image = global::Monochrome_c.Properties.Resources.black1;
			this.bf1.Location = new System.Drawing.Point(426, 201);
			this.bf1.Name = "bf1";
			this.bf1.Size = new System.Drawing.Size(32, 24);
			this.bf1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.bf1.TabIndex = 185;
			this.bf1.TabStop = false;
			this.bf1.Visible = false;
			// 
			// be2
			// 
			this.be2.Image = global::Monochrome_c.Properties.Resources.black1;
			this.be2.Location = new System.Drawing.Point(362, 201);
			this.be2.Name = "be2";
			this.be2.Size = new System.Drawing.Size(32, 24);
			this.be2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.be2.TabIndex = 184;
			this.be2.TabStop = false;
			this.be2.Visible = false;
			// 
			// bd3
			// 
			this.bd3.Image = global::Monochrome_c.Properties.Resources.black1;
			this.bd3.Location = new System.Drawing.Point(298, 201);
			this.bd3.Name = "bd3";
			this.bd3.Size = new System.Drawing.Size(32, 24);
			this.bd3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.bd3.TabIndex = 183;
			this.bd3.TabStop = false;
			this.bd3.Visible = false;
			// 
			// bc4
			// 
			this.bc4.Image = global::Monochrome_c.Properties.Resources.black1;
			this.bc4.Location = new System.Drawing.Point(234, 201);
			this.bc4.Name = "bc4";
			this.bc4.Size = new System.Drawing.Size(32, 24);
			this.bc4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.bc4.TabIndex = 182;
			this.bc4.TabStop = false;
			this.bc4.Visible = false;
			// 
			// bb5
			// 
			this.bb5.Image = global::Monochrome_c.Properties.Resources.black1;
			this.bb5.Location = new System.Drawing.Point(170, 201);
			this.bb5.Name = "bb5";
			this.bb5.Size = new System.Drawing.Size(32, 24);
			this.bb5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.bb5.TabIndex = 181;
			this.bb5.TabStop = false;
			this.bb5.Visible = false;
			// 
			// ba6
			// 
			this.ba6.Image = global::Monochrome_c.Properties.Resources.black1;
			this.ba6.Location = new System.Drawing.Point(106, 201);
			this.ba6.Name = "ba6";
			this.ba6.Size = new System.Drawing.Size(32, 24);
			this.ba6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.ba6.TabIndex = 180;
			this.ba6.TabStop = false;
			this.ba6.Visible = false;
			// 
			// be1
			// 
			this.be1.Image = global::Monochrome_c.Properties.Resources.black1;
			this.be1.Location = new System.Drawing.Point(394, 185);
			this.be1.Name = "be1";
			this.be1.Size = new System.Drawing.Size(32, 24);
			this.be1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.be1.TabIndex = 179;
			this.be1.TabStop = false;
			this.be1.Visible = false;
			// 
			// bd2
			// 
			this.bd2.Image = global::Monochrome_c.Properties.Resources.black1;
			this.bd2.Location = new System.Drawing.Point(330, 185);
			this.bd2.Name = "bd2";
			this.bd2.Size = new System.Drawing.Size(32, 24);
			this.bd2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.bd2.TabIndex = 178;
			this.bd2.TabStop = false;
			this.bd2.Visible = false;
			// 
			// bc3
			// 
			this.bc3.Image = global::Monochrome_c.Properties.Resources.black1;
			this.bc3.Location = new System.Drawing.Point(266, 185);
			this.bc3.Name = "bc3";
			this.bc3.Size = new System.Drawing.Size(32, 24);
			this.bc3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.bc3.TabIndex = 177;
			this.bc3.TabStop = false;
			this.bc3.Visible = false;
			// 
			// bb4
			// 
			this.bb4.Image = global::Monochrome_c.Properties.Resources.black1;
			this.bb4.Location = new System.Drawing.Point(202, 185);
			this.bb4.Name = "bb4";
			this.bb4.Size = new System.Drawing.Size(32, 24);
			this.bb4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.bb4.TabIndex = 176;
			this.bb4.TabStop = false;
			this.bb4.Visible = false;
			// 
			// ba5
			// 
			this.ba5.Image = global::Monochrome_c.Properties.Resources.black1;
			this.ba5.Location = new System.Drawing.Point(138, 185);
			this.ba5.Name = "ba5";
			this.ba5.Size = new System.Drawing.Size(32, 24);
			this.ba5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.ba5.TabIndex = 175;
			this.ba5.TabStop = false;
			this.ba5.Visible = false;
			// 
			// bd1
			// 
			this.bd1.Image = global::Monochrome_c.Properties.Resources.black1;
			this.bd1.Location = new System.Drawing.Point(362, 169);
			this.bd1.Name = "bd1";
			this.bd1.Size = new System.Drawing.Size(32, 24);
			this.bd1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.bd1.TabIndex = 174;
			this.bd1.TabStop = false;
			this.bd1.Visible = false;
			// 
			// bc2
			// 
			this.bc2.Image = global::Monochrome_c.Properties.Resources.black1;
			this.bc2.Location = new System.Drawing.Point(298, 169);
			this.bc2.Name = "bc2";
			this.bc2.Size = new System.Drawing.Size(32, 24);
			this.bc2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.bc2.TabIndex = 173;
			this.bc2.TabStop = false;
			this.bc2.Visible = false;
			// 
			// bb3
			// 
			this.bb3.Image = global::Monochrome_c.Properties.Resources.black1;
			this.bb3.Location = new System.Drawing.Point(234, 169);
			this.bb3.Name = "bb3";
			this.bb3.Size = new System.Drawing.Size(32, 24);
			this.bb3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.bb3.TabIndex = 172;
			this.bb3.TabStop = false;
			this.bb3.Visible = false;
			// 
			// ba4
			// 
			this.ba4.Image = global::Monochrome_c.Properties.Resources.black1;
			this.ba4.Location = new System.Drawing.Point(170, 169);
			this.ba4.Name = "ba4";
			this.ba4.Size = new System.Drawing.Size(32, 24);
			this.ba4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.ba4.TabIndex = 171;
			this.ba4.TabStop = false;
			this.ba4.Visible = false;
			// 
			// bc1
			// 
			this.bc1.Image = global::Monochrome_c.Properties.Resources.black1;
			this.bc1.Location = new System.Drawing.Point(330, 153);
			this.bc1.Name = "bc1";
			this.bc1.Size = new System.Drawing.Size(32, 24);
			this.bc1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.bc1.TabIndex = 170;
			this.bc1.TabStop = false;
			this.bc1.Visible = false;
			// 
			// bb2
			// 
			this.bb2.Image = global::Monochrome_c.Properties.Resources.black1;
			this.bb2.Location = new System.Drawing.Point(266, 153);
			this.bb2.Name = "bb2";
			this.bb2.Size = new System.Drawing.Size(32, 24);
			this.bb2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.bb2.TabIndex = 169;
			this.bb2.TabStop = false;
			this.bb2.Visible = false;
			// 
			// ba3
			// 
			this.ba3.Image = global::Monochrome_c.Properties.Resources.black1;
			this.ba3.Location = new System.Drawing.Point(202, 153);
			this.ba3.Name = "ba3";
			this.ba3.Size = new System.Drawing.Size(32, 24);
			this.ba3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.ba3.TabIndex = 168;
			this.ba3.TabStop = false;
			this.ba3.Visible = false;
			// 
			// bb1
			// 
			this.bb1.Image = global::Monochrome_c.Properties.Resources.black1;
			this.bb1.Location = new System.Drawing.Point(298, 137);
			this.bb1.Name = "bb1";
			this.bb1.Size = new System.Drawing.Size(32, 24);
			this.bb1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.bb1.TabIndex = 167;
			this.bb1.TabStop = false;
			this.bb1.Visible = false;
			// 
			// ba2
			// 
			this.ba2.Image = global::Monochrome_c.Properties.Resources.black1;
			this.ba2.Location = new System.Drawing.Point(234, 137);
			this.ba2.Name = "ba2";
			this.ba2.Size = new System.Drawing.Size(32, 24);
			this.ba2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.ba2.TabIndex = 166;
			this.ba2.TabStop = false;
			this.ba2.Visible = false;
			// 
			// ba1
			// 
			this.ba1.Image = global::Monochrome_c.Properties.Resources.black1;
			this.ba1.Location = new System.Drawing.Point(266, 121);
			this.ba1.Name = "ba1";
			this.ba1.Size = new System.Drawing.Size(32, 24);
			this.ba1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.ba1.TabIndex = 165;
			this.ba1.TabStop = false;
			this.ba1.Visible = false;
			// 
			// white_h
			// 
			this.white_h.Image = global::Monochrome_c.Properties.Resources.H;
			this.white_h.Location = new System.Drawing.Point(663, 200);
			this.white_h.Name = "white_h";
			this.white_h.Size = new System.Drawing.Size(9, 11);
			this.white_h.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.white_h.TabIndex = 164;
			this.white_h.TabStop = false;
			this.white_h.Visible = false;
			// 
			// white_c_3
			// 
			this.white_c_3.Image = global::Monochrome_c.Properties.Resources.C3;
			this.white_c_3.Location = new System.Drawing.Point(663, 200);
			this.white_c_3.Name = "white_c_3";
			this.white_c_3.Size = new System.Drawing.Size(19, 11);
			this.white_c_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.white_c_3.TabIndex = 163;
			this.white_c_3.TabStop = false;
			this.white_c_3.Visible = false;
			// 
			// white_c_2
			// 
			this.white_c_2.Image = global::Monochrome_c.Properties.Resources.C2;
			this.white_c_2.Location = new System.Drawing.Point(663, 200);
			this.white_c_2.Name = "white_c_2";
			this.white_c_2.Size = new System.Drawing.Size(19, 11);
			this.white_c_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.white_c_2.TabIndex = 162;
			this.white_c_2.TabStop = false;
			this.white_c_2.Visible = false;
			// 
			// white_c_1
			// 
			this.white_c_1.Image = global::Monochrome_c.Properties.Resources.C1;
			this.white_c_1.Location = new System.Drawing.Point(663, 200);
			this.white_c_1.Name = "white_c_1";
			this.white_c_1.Size = new System.Drawing.Size(19, 11);
			this.white_c_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.white_c_1.TabIndex = 161;
			this.white_c_1.TabStop = false;
			this.white_c_1.Visible = false;
			// 
			// black_h
			// 
			this.black_h.Image = global::Monochrome_c.Properties.Resources.H;
			this.black_h.Location = new System.Drawing.Point(663, 160);
			this.black_h.Name = "black_h";
			this.black_h.Size = new System.Drawing.Size(9, 11);
			this.black_h.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.black_h.TabIndex = 160;
			this.black_h.TabStop = false;
			this.black_h.Visible = false;
			// 
			// black_c_3
			// 
			this.black_c_3.Image = global::Monochrome_c.Properties.Resources.C3;
			this.black_c_3.Location = new System.Drawing.Point(663, 160);
			this.black_c_3.Name = "black_c_3";
			this.black_c_3.Size = new System.Drawing.Size(19, 11);
			this.black_c_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.black_c_3.TabIndex = 159;
			this.black_c_3.TabStop = false;
			this.black_c_3.Visible = false;
			// 
			// black_c_2
			// 
			this.black_c_2.Image = global::Monochrome_c.Properties.Resources.C2;
			this.black_c_2.Location = new System.Drawing.Point(663, 160);
			this.black_c_2.Name = "black_c_2";
			this.black_c_2.Size = new System.Drawing.Size(19, 11);
			this.black_c_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.black_c_2.TabIndex = 158;
			this.black_c_2.TabStop = false;
			this.black_c_2.Visible = false;
			// 
			// black_c_1
			// 
			this.black_c_1.Image = global::Monochrome_c.Properties.Resources.C1;
			this.black_c_1.Location = new System.Drawing.Point(663, 160);
			this.black_c_1.Name = "black_c_1";
			this.black_c_1.Size = new System.Drawing.Size(19, 11);
			this.black_c_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.black_c_1.TabIndex = 157;
			this.black_c_1.TabStop = false;
			this.black_c_1.Visible = false;
			// 
			// white_1_9
			// 
			this.white_1_9.Image = global::Monochrome_c.Properties.Resources._9;
			this.white_1_9.Location = new System.Drawing.Point(696, 223);
			this.white_1_9.Name = "white_1_9";
			this.white_1_9.Size = new System.Drawing.Size(9, 11);
			this.white_1_9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.white_1_9.TabIndex = 156;
			this.white_1_9.TabStop = false;
			this.white_1_9.Visible = false;
			// 
			// white_1_8
			// 
			this.white_1_8.Image = global::Monochrome_c.Properties.Resources._8;
			this.white_1_8.Location = new System.Drawing.Point(696, 223);
			this.white_1_8.Name = "white_1_8";
			this.white_1_8.Size = new System.Drawing.Size(9, 11);
			this.white_1_8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.white_1_8.TabIndex = 155;
			this.white_1_8.TabStop = false;
			this.white_1_8.Visible = false;
			// 
			// white_1_7
			// 
			this.white_1_7.Image = global::Monochrome_c.Properties.Resources._7;
			this.white_1_7.Location = new System.Drawing.Point(696, 223);
			this.white_1_7.Name = "white_1_7";
			this.white_1_7.Size = new System.Drawing.Size(9, 11);
			this.white_1_7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.white_1_7.TabIndex = 154;
			this.white_1_7.TabStop = false;
			this.white_1_7.Visible = false;
			// 
			// white_1_6
			// 
			this.white_1_6.Image = global::Monochrome_c.Properties.Resources._6;
			this.white_1_6.Location = new System.Drawing.Point(696, 223);
			this.white_1_6.Name = "white_1_6";
			this.white_1_6.Size = new System.Drawing.Size(9, 11);
			this.white_1_6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.white_1_6.TabIndex = 153;
			this.white_1_6.TabStop = false;
			this.white_1_6.Visible = false;
			// 
			// white_1_5
			// 
			this.white_1_5.Image = global::Monochrome_c.Properties.Resources._5;
			this.white_1_5.Location = new System.Drawing.Point(696, 223);
			this.white_1_5.Name = "white_1_5";
			this.white_1_5.Size = new System.Drawing.Size(9, 11);
			this.white_1_5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.white_1_5.TabIndex = 152;
			this.white_1_5.TabStop = false;
			this.white_1_5.Visible = false;
			// 
			// white_1_4
			// 
			this.white_1_4.Image = global::Monochrome_c.Properties.Resources._4;
			this.white_1_4.Location = new System.Drawing.Point(696, 223);
			this.white_1_4.Name = "white_1_4";
			this.white_1_4.Size = new System.Drawing.Size(9, 11);
			this.white_1_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.white_1_4.TabIndex = 151;
			this.white_1_4.TabStop = false;
			this.white_1_4.Visible = false;
			// 
			// white_1_3
			// 
			this.white_1_3.Image = global::Monochrome_c.Properties.Resources._3;
			this.white_1_3.Location = new System.Drawing.Point(696, 223);
			this.white_1_3.Name = "white_1_3";
			this.white_1_3.Size = new System.Drawing.Size(9, 11);
			this.white_1_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.white_1_3.TabIndex = 150;
			this.white_1_3.TabStop = false;
			this.white_1_3.Visible = false;
			// 
			// white_1_2
			// 
			this.white_1_2.Image = global::Monochrome_c.Properties.Resources._2;
			this.white_1_2.Location = new System.Drawing.Point(696, 223);
			this.white_1_2.Name = "white_1_2";
			this.white_1_2.Size = new System.Drawing.Size(9, 11);
			this.white_1_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.white_1_2.TabIndex = 149;
			this.white_1_2.TabStop = false;
			this.white_1_2.Visible = false;
			// 
			// white_1_1
			// 
			this.white_1_1.Image = global::Monochrome_c.Properties.Resources._1;
			this.white_1_1.Location = new System.Drawing.Point(696, 223);
			this.white_1_1.Name = "white_1_1";
			this.white_1_1.Size = new System.Drawing.Size(9, 11);
			this.white_1_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.white_1_1.TabIndex = 148;
			this.white_1_1.TabStop = false;
			this.white_1_1.Visible = false;
			// 
			// white_1_0
			// 
			this.white_1_0.Image = global::Monochrome_c.Properties.Resources._0;
			this.white_1_0.Location = new System.Drawing.Point(696, 223);
			this.white_1_0.Name = "white_1_0";
			this.white_1_0.Size = new System.Drawing.Size(9, 11);
			this.white_1_0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.white_1_0.TabIndex = 147;
			this.white_1_0.TabStop = false;
			this.white_1_0.Visible = false;
			// 
			// white_2_9
			// 
			this.white_2_9.Image = global::Monochrome_c.Properties.Resources._9;
			this.white_2_9.Location = new System.Drawing.Point(686, 223);
			this.white_2_9.Name = "white_2_9";
			this.white_2_9.Size = new System.Drawing.Size(9, 11);
			this.white_2_9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.white_2_9.TabIndex = 146;
			this.white_2_9.TabStop = false;
			this.white_2_9.Visible = false;
			// 
			// white_2_8
			// 
			this.white_2_8.Image = global::Monochrome_c.Properties.Resources._8;
			this.white_2_8.Location = new System.Drawing.Point(686, 223);
			this.white_2_8.Name = "white_2_8";
			this.white_2_8.Size = new System.Drawing.Size(9, 11);
			this.white_2_8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.white_2_8.TabIndex = 145;
			this.white_2_8.TabStop = false;
			this.white_2_8.Visible = false;
			// 
			// white_2_7
			// 
			this.white_2_7.Image = global::Monochrome_c.Properties.Resources._7;
			this.white_2_7.Location = new System.Drawing.Point(686, 223);
			this.white_2_7.Name = "white_2_7";
			this.white_2_7.Size = new System.Drawing.Size(9, 11);
			this.white_2_7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.white_2_7.TabIndex = 144;
			this.white_2_7.TabStop = false;
			this.white_2_7.Visible = false;
			// 
			// white_2_6
			// 
			this.white_2_6.Image = global::Monochrome_c.Properties.Resources._6;
			this.white_2_6.Location = new System.Drawing.Point(686, 223);
			this.white_2_6.Name = "white_2_6";
			this.white_2_6.Size = new System.Drawing.Size(9, 11);
			this.white_2_6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.white_2_6.TabIndex = 143;
			this.white_2_6.TabStop = false;
			this.white_2_6.Visible = false;
			// 
			// white_2_5
			// 
			this.white_2_5.Image = global::Monochrome_c.Properties.Resources._5;
			this.white_2_5.Location = new System.Drawing.Point(686, 223);
			this.white_2_5.Name = "white_2_5";
			this.white_2_5.Size = new System.Drawing.Size(9, 11);
			this.white_2_5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.white_2_5.TabIndex = 142;
			this.white_2_5.TabStop = false;
			this.white_2_5.Visible = false;
			// 
			// white_2_4
			// 
			this.white_2_4.Image = global::Monochrome_c.Properties.Resources._4;
			this.white_2_4.Location = new System.Drawing.Point(686, 223);
			this.white_2_4.Name = "white_2_4";
			this.white_2_4.Size = new System.Drawing.Size(9, 11);
			this.white_2_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.white_2_4.TabIndex = 141;
			this.white_2_4.TabStop = false;
			this.white_2_4.Visible = false;
			// 
			// white_2_3
			// 
			this.white_2_3.Image = global::Monochrome_c.Properties.Resources._3;
			this.white_2_3.Location = new System.Drawing.Point(686, 223);
			this.white_2_3.Name = "white_2_3";
			this.white_2_3.Size = new System.Drawing.Size(9, 11);
			this.white_2_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.white_2_3.TabIndex = 140;
			this.white_2_3.TabStop = false;
			this.white_2_3.Visible = false;
			// 
			// white_2_2
			// 
			this.white_2_2.Image = global::Monochrome_c.Properties.Resources._2;
			this.white_2_2.Location = new System.Drawing.Point(686, 223);
			this.white_2_2.Name = "white_2_2";
			this.white_2_2.Size = new System.Drawing.Size(9, 11);
			this.white_2_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.white_2_2.TabIndex = 139;
			this.white_2_2.TabStop = false;
			this.white_2_2.Visible = false;
			// 
			// white_2_1
			// 
			this.white_2_1.Image = global::Monochrome_c.Properties.Resources._1;
			this.white_2_1.Location = new System.Drawing.Point(686, 223);
			this.white_2_1.Name = "white_2_1";
			this.white_2_1.Size = new System.Drawing.Size(9, 11);
			this.white_2_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.white_2_1.TabIndex = 138;
			this.white_2_1.TabStop = false;
			this.white_2_1.Visible = false;
			// 
			// white_2_0
			// 
			this.white_2_0.Image = global::Monochrome_c.Properties.Resources._0;
			this.white_2_0.Location = new System.Drawing.Point(686, 223);
			this.white_2_0.Name = "white_2_0";
			this.white_2_0.Size = new System.Drawing.Size(9, 11);
			this.white_2_0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.white_2_0.TabIndex = 137;
			this.white_2_0.TabStop = false;
			this.white_2_0.Visible = false;
			// 
			// black_1_9
			// 
			this.black_1_9.Image = global::Monochrome_c.Properties.Resources._9;
			this.black_1_9.Location = new System.Drawing.Point(696, 183);
			this.black_1_9.Name = "black_1_9";
			this.black_1_9.Size = new System.Drawing.Size(9, 11);
			this.black_1_9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.black_1_9.TabIndex = 136;
		}
    }
}
