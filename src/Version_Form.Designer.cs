namespace Monochrome_c {
    partial class Version_Form {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.title = new System.Windows.Forms.Label();
            this.copy_right = new System.Windows.Forms.Label();
            this.ok_button = new System.Windows.Forms.Button();
            this.web_name = new System.Windows.Forms.Label();
            this.web_page = new System.Windows.Forms.LinkLabel();
            this.banner = new System.Windows.Forms.PictureBox();
            this.icon = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.banner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icon)).BeginInit();
            this.SuspendLayout();
            // 
            // title
            // 
            this.title.AutoSize = true;
            this.title.Location = new System.Drawing.Point(50, 12);
            this.title.Name = "title";
            this.title.Size = new System.Drawing.Size(0, 12);
            this.title.TabIndex = 1;
            // 
            // copy_right
            // 
            this.copy_right.AutoSize = true;
            this.copy_right.Location = new System.Drawing.Point(50, 32);
            this.copy_right.Name = "copy_right";
            this.copy_right.Size = new System.Drawing.Size(0, 12);
            this.copy_right.TabIndex = 2;
            // 
            // ok_button
            // 
            this.ok_button.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.ok_button.Location = new System.Drawing.Point(233, 85);
            this.ok_button.Name = "ok_button";
            this.ok_button.Size = new System.Drawing.Size(75, 23);
            this.ok_button.TabIndex = 3;
            this.ok_button.Text = "OK";
            this.ok_button.UseVisualStyleBackColor = true;
            // 
            // web_name
            // 
            this.web_name.AutoSize = true;
            this.web_name.Location = new System.Drawing.Point(106, 51);
            this.web_name.Name = "web_name";
            this.web_name.Size = new System.Drawing.Size(0, 12);
            this.web_name.TabIndex = 5;
            // 
            // web_page
            // 
            this.web_page.AutoSize = true;
            this.web_page.Cursor = System.Windows.Forms.Cursors.Hand;
            this.web_page.Location = new System.Drawing.Point(106, 70);
            this.web_page.Name = "web_page";
            this.web_page.Size = new System.Drawing.Size(0, 12);
            this.web_page.TabIndex = 6;
            this.web_page.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.homepage);
            // 
            // banner
            // 
            this.banner.Cursor = System.Windows.Forms.Cursors.Hand;
            this.banner.Image = global::Monochrome_c.Properties.Resources.banner_88_31;
            this.banner.Location = new System.Drawing.Point(12, 51);
            this.banner.Name = "banner";
            this.banner.Size = new System.Drawing.Size(88, 31);
            this.banner.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.banner.TabIndex = 4;
            this.banner.TabStop = false;
            this.banner.Click += new System.EventHandler(this.banner_Click);
            // 
            // icon
            // 
            this.icon.Image = global::Monochrome_c.Properties.Resources._32icongif;
            this.icon.Location = new System.Drawing.Point(12, 12);
            this.icon.Name = "icon";
            this.icon.Size = new System.Drawing.Size(32, 32);
            this.icon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.icon.TabIndex = 0;
            this.icon.TabStop = false;
            // 
            // Version_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(320, 120);
            this.Controls.Add(this.web_page);
            this.Controls.Add(this.web_name);
            this.Controls.Add(this.banner);
            this.Controls.Add(this.ok_button);
            this.Controls.Add(this.copy_right);
            this.Controls.Add(this.title);
            this.Controls.Add(this.icon);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Version_Form";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "バージョン情報";
            ((System.ComponentModel.ISupportInitialize)(this.banner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.PictureBox icon;
        private System.Windows.Forms.Label title;
        private System.Windows.Forms.Label copy_right;
        private System.Windows.Forms.Button ok_button;
        private System.Windows.Forms.PictureBox banner;
        private System.Windows.Forms.Label web_name;
        private System.Windows.Forms.LinkLabel web_page;
    }
}
