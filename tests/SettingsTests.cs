/*
 * Covers the player dialog, the version dialog, the version digits on the main form, the help file
 * and the close command. The first test saves the five settings it touches and restores them in
 * finally, because OK writes to the program's configuration file. That file is read by new Game
 * objects and by later runs. Dialog controls are reached by field name through Forms.get, and
 * handlers such as timer1_Tick are invoked directly instead of waiting for their timers.
 */
using System;
using System.Configuration;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Monochrome_c.Tests
{
    public class SettingsTests
    {
        /// <summary>
        /// Narrows Forms.get to Control types for dialog fields.
        /// </summary>
        static T control<T>(Form form, string name) where T : Control
        {
            return Forms.get<T>(form, name);
        }

        [Fact]
        public void ok_sets_both_players_and_saves_them_for_the_next_start()
        {
            string[] keys = { "first_checked", "second_checked", "cpu2_book", "cpu2_mid", "cpu2_per" };
            string[] saved = new string[keys.Length];
            // Read first so finally can write them back even when an assertion fails.
            for (int i = 0; i < keys.Length; i++) saved[i] = Others.XML_reader(keys[i]);
            try
            {
                Player first = new Player(), second = new Player(1, true, 4, 10);
                using (Player_Form form = new Player_Form(first, second))
                {
                    form.Show();
                    control<RadioButton>(form, "first_cpu2").Checked = true;
                    control<RadioButton>(form, "second_human").Checked = true;
                    control<CheckBox>(form, "cpu2_book").Checked = false;
                    control<CheckBox>(form, "cpu2_mid").Checked = true;
                    control<NumericUpDown>(form, "cpu2_mid_num").Value = 2;
                    control<CheckBox>(form, "cpu2_per").Checked = false;
                    // OK writes the choices into the two Player objects passed to the constructor,
                    // so they are checked after the dialog is disposed.
                    control<Button>(form, "OK").PerformClick();
                }
                // Black becomes type 2 with book off, 2 from the depth box and 0 for the unchecked
                // cpu2_per; white becomes type 0.
                Assert.Equal(new object[] { 2, false, 2, 0 }, new object[] { first.get_type(), first.get_book(), first.get_mid(), first.get_per() });
                Assert.Equal(0, second.get_type());

                // 次の起動で読まれる設定ファイルに書かれている
                KeyValueConfigurationCollection file = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).AppSettings.Settings;
                // Saved as strings: first_checked 2, second_checked 0, cpu2_book False, cpu2_mid
                // 2, cpu2_per 0.
                Assert.Equal(new[] { "2", "0", "False", "2", "0" }, Array.ConvertAll(keys, key => file[key].Value));

                // 同じ実行の中で作る対局も保存した設定を読む
                Player read = Forms.get<Player>(new Game(), "first_player");
                Assert.Equal(new object[] { 2, false, 2, 0 }, new object[] { read.get_type(), read.get_book(), read.get_mid(), read.get_per() });
            }
            finally
            {
                for (int i = 0; i < keys.Length; i++) Others.XML_writer(keys[i], saved[i]);
            }
        }

        [Fact]
        public void cancel_puts_the_dialog_back_and_spin_boxes_follow_their_check_boxes()
        {
            using (Player_Form form = new Player_Form(new Player(), new Player(1, true, 4, 10)))
            {
                form.Show();
                control<RadioButton>(form, "first_cpu3").Checked = true;
                control<CheckBox>(form, "cpu1_book").Checked = false;
                control<CheckBox>(form, "cpu1_mid").Checked = false;
                // The tick sets each spin box's Enabled from its check box: mid unchecked disables
                // cpu1_mid_num while cpu1_per_num stays on.
                Forms.call(form, "timer1_Tick");
                Assert.False(control<NumericUpDown>(form, "cpu1_mid_num").Enabled);
                Assert.True(control<NumericUpDown>(form, "cpu1_per_num").Enabled);

                // Cancel must undo the edits: after the next tick the radio button, both check
                // boxes and the depth spin box are back, with 4 in the spin box.
                control<Button>(form, "cancel").PerformClick();
                Forms.call(form, "timer1_Tick");
                Assert.True(control<RadioButton>(form, "first_human").Checked);
                Assert.True(control<CheckBox>(form, "cpu1_book").Checked);
                Assert.True(control<CheckBox>(form, "cpu1_mid").Checked);
                Assert.True(control<NumericUpDown>(form, "cpu1_mid_num").Enabled);
                Assert.Equal(4, control<NumericUpDown>(form, "cpu1_mid_num").Value);
            }
        }

        [Fact]
        public void version_dialog_and_side_panel_show_the_settings()
        {
            using (Version_Form version = new Version_Form())
            {
                // Labels are compared with settings read at run time rather than fixed text.
                Assert.Equal(Others.XML_reader("name") + " ver," + Others.XML_reader("version"), control<Label>(version, "title").Text);
                Assert.Contains(Others.XML_reader("creater"), control<Label>(version, "copy_right").Text);
                Assert.Equal(Others.XML_reader("web_name"), control<Label>(version, "web_name").Text);
                Assert.Equal(Others.XML_reader("web_page"), control<Label>(version, "web_page").Text);
            }
            using (Main_Form form = Forms.show())
            {
                // version_date 261213 と version2 100 が一桁ずつ並ぶ
                foreach (string name in new[] { "version_date_6_2", "version_date_5_6", "version_date_4_1", "version_date_3_2", "version_date_2_1", "version_date_1_3", "version_3_1", "version_2_0", "version_1_0" })
                {
                    Assert.True(Forms.visible(form, name), name);
                }
                Assert.False(Forms.visible(form, "version_3_0"));
            }
        }

        [Fact]
        public void help_page_ships_beside_the_program()
        {
            // A relative path, so it resolves against the test run's working directory.
            Assert.True(File.Exists("help.html"));
        }

        [Fact]
        public void close_closes_the_main_window()
        {
            Main_Form form = Forms.show();
            // No using block here: the close command itself must dispose the form.
            Forms.click(form, "menu_close");
            Assert.True(form.IsDisposed);
        }
    }
}
