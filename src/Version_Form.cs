/*
 * Shows the about dialog: the constructor fills its labels from Others.XML_reader settings, and
 * both the link label and the banner open the configured web page.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;

namespace Monochrome_c {
    //バージョン情報の定義
    public partial class Version_Form : Form {
        //初期化
        public Version_Form() {
            InitializeComponent();
            title.Text = Others.XML_reader("name") + " ver," + Others.XML_reader("version");
            copy_right.Text = "Copy right (c) 2009 " + Others.XML_reader("creater") + ", All rights reserved.";
            web_name.Text = Others.XML_reader("web_name");
            web_page.Text = Others.XML_reader("web_page");
        }

        private void homepage(object sender, LinkLabelLinkClickedEventArgs e) {
            // The address is read back from the label text, so it is whatever the constructor
            // loaded.
            Process.Start(web_page.Text);
        }

        private void banner_Click(object sender, EventArgs e) {
            Process.Start(web_page.Text);
        }
    }
}
