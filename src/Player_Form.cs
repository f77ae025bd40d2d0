/*
 * Lets the user choose, for the first (black) and second (white) side, either a human or one of
 * four CPU presets, and edit each preset's book flag plus two optional numbers limited to 1 to 60.
 * The constructor fills the controls from the two Player objects and from stored values read
 * through Others.XML_reader, then set_log copies that state into the log fields. OK_Click passes
 * the choice to the Player objects with set_player, writes every setting back through
 * Others.XML_writer and takes a new snapshot. cancel_Click copies the snapshot back into the
 * controls. A timer keeps each numeric box enabled only while its checkbox is ticked.
 */
using System;
using System.Windows.Forms;

namespace Monochrome_c
{
    internal partial class Player_Form : Form
    {
        //メイン
        private Player first_player;
        /// <summary>
        /// Both references come from the caller, and OK_Click changes them in place. The dialog
        /// reads their get_type on load and on cancel, so the Player objects, not the log fields,
        /// hold the accepted player choice.
        /// </summary>
        private Player second_player;

        //ログ
        private Boolean book_log1;
        private Boolean book_log2;
        private Boolean book_log3;
        private Boolean book_log4;
        /// <summary>
        /// The mid and per logs store 0 for an unticked checkbox and the box value for a ticked
        /// one, the same encoding the XML keys use. A ticked value can never be 0, because the
        /// boxes' minimum is 1.
        /// </summary>
        private int mid_log1;
        private int mid_log2;
        private int mid_log3;
        private int mid_log4;
        private int per_log1;
        private int per_log2;
        private int per_log3;
        private int per_log4;

        //Formの初期化
        public Player_Form(Player first_main, Player second_main)
        {
            // These must be stored before initialization runs, because it reads get_type from
            // both.
            first_player = first_main;
            second_player = second_main;

            // Creates every control that initialization and set_log touch, so it must run first.
            // set_log must follow initialization so the snapshot holds the loaded values.
            InitializeComponent();

            //初期化
            initialization();

            //ログを設定
            set_log();
        }

        //初期化
        private void initialization()
        {
            //プレイヤーの設定を行う
            switch (first_player.get_type())
            {
                // Type codes are 0 for human and 1 to 4 for the CPU presets. Any other code leaves
                // no button in the group checked.
                case 0:
                    first_human.Checked = true;
                    break;
                case 1:
                    first_cpu1.Checked = true;
                    break;
                case 2:
                    first_cpu2.Checked = true;
                    break;
                case 3:
                    first_cpu3.Checked = true;
                    break;
                case 4:
                    first_cpu4.Checked = true;
                    break;
            }

            switch (second_player.get_type())
            {
                case 0:
                    second_human.Checked = true;
                    break;
                case 1:
                    second_cpu1.Checked = true;
                    break;
                case 2:
                    second_cpu2.Checked = true;
                    break;
                case 3:
                    second_cpu3.Checked = true;
                    break;
                case 4:
                    second_cpu4.Checked = true;
                    break;
            }

            //過去の情報を設定
            cpu1_book.Checked = (Others.XML_reader("cpu1_book") == "True");
            // Book flags are stored as bool.ToString() text, so only the exact string "True" ticks
            // the box. The mid and per keys hold an integer where 0 means off, and int.Parse
            // throws if a key holds text that is not an integer.
            cpu1_mid.Checked = (int.Parse(Others.XML_reader("cpu1_mid")) > 0);
            cpu1_per.Checked = (int.Parse(Others.XML_reader("cpu1_per")) > 0);

            cpu2_book.Checked = (Others.XML_reader("cpu2_book") == "True");
            cpu2_mid.Checked = (int.Parse(Others.XML_reader("cpu2_mid")) > 0);
            cpu2_per.Checked = (int.Parse(Others.XML_reader("cpu2_per")) > 0);

            cpu3_book.Checked = (Others.XML_reader("cpu3_book") == "True");
            cpu3_mid.Checked = (int.Parse(Others.XML_reader("cpu3_mid")) > 0);
            cpu3_per.Checked = (int.Parse(Others.XML_reader("cpu3_per")) > 0);

            cpu4_book.Checked = (Others.XML_reader("cpu4_book") == "True");
            cpu4_mid.Checked = (int.Parse(Others.XML_reader("cpu4_mid")) > 0);
            cpu4_per.Checked = (int.Parse(Others.XML_reader("cpu4_per")) > 0);

            // Each number goes into its box only when it is positive, so a stored 0 leaves the
            // designer default of 1 showing, and the timer disables that box. Example: cpu1_mid
            // stored as 12 ticks cpu1_mid and sets the box to 12; stored as 0, it unticks the box
            // and the box stays at 1. A value above 60 makes NumericUpDown.Value throw
            // ArgumentOutOfRangeException.
            int number;

            //中盤読み
            number = int.Parse(Others.XML_reader("cpu1_mid"));
            if (number > 0)
            {
                cpu1_mid_num.Value = number;
            }

            Others.debuger(number.ToString());

            //終盤読み
            number = int.Parse(Others.XML_reader("cpu1_per"));
            if(number > 0)
            {
                cpu1_per_num.Value = number;
            }

            number = int.Parse(Others.XML_reader("cpu2_mid"));
            if (number > 0)
            {
                cpu2_mid_num.Value = number;
            }

            number = int.Parse(Others.XML_reader("cpu2_per"));
            if (number > 0)
            {
                cpu2_per_num.Value = number;
            }

            number = int.Parse(Others.XML_reader("cpu3_mid"));
            if (number > 0)
            {
                cpu3_mid_num.Value = number;
            }

            number = int.Parse(Others.XML_reader("cpu3_per"));
            if (number > 0)
            {
                cpu3_per_num.Value = number;
            }

            number = int.Parse(Others.XML_reader("cpu4_mid"));
            if (number > 0)
            {
                cpu4_mid_num.Value = number;
            }

            number = int.Parse(Others.XML_reader("cpu4_per"));
            if (number > 0)
            {
                cpu4_per_num.Value = number;
            }
        }

        //ログを設定
        private void set_log()
        {
            // Only the CPU preset settings are captured here. The player choice needs no log
            // because return_log rereads it from the Player objects.
            book_log1 = cpu1_book.Checked;
            book_log2 = cpu2_book.Checked;
            book_log3 = cpu3_book.Checked;
            book_log4 = cpu4_book.Checked;

            // An unticked checkbox logs 0 whatever number the box shows. For example, a box
            // showing 20 with cpu1_mid unticked logs 0, so 20 is not kept in the snapshot.
            if (cpu1_mid.Checked)
            {
                mid_log1 = int.Parse(cpu1_mid_num.Value.ToString());
            }
            else
            {
                mid_log1 = 0;
            }

            if (cpu2_mid.Checked)
            {
                mid_log2 = int.Parse(cpu2_mid_num.Value.ToString());
            }
            else
            {
                mid_log2 = 0;
            }

            if (cpu3_mid.Checked)
            {
                mid_log3 = int.Parse(cpu3_mid_num.Value.ToString());
            }
            else
            {
                mid_log3 = 0;
            }

            if (cpu4_mid.Checked)
            {
                mid_log4 = int.Parse(cpu4_mid_num.Value.ToString());
            }
            else
            {
                mid_log4 = 0;
            }

            if (cpu1_per.Checked)
            {
                per_log1 = int.Parse(cpu1_per_num.Value.ToString());
            }
            else
            {
                per_log1 = 0;
            }

            if (cpu2_per.Checked)
            {
                per_log2 = int.Parse(cpu2_per_num.Value.ToString());
            }
            else
            {
                per_log2 = 0;
            }

            if (cpu3_per.Checked)
            {
                per_log3 = int.Parse(cpu3_per_num.Value.ToString());
            }
            else
            {
                per_log3 = 0;
            }

            if (cpu4_per.Checked)
            {
                per_log4 = int.Parse(cpu4_per_num.Value.ToString());
            }
            else
            {
                per_log4 = 0;
            }
        }

        //変更を戻す
        private void return_log()
        {
            //プレイヤーの設定を行う
            switch (first_player.get_type())
            {
                // Restores the radio buttons from the Player objects. OK_Click updates those
                // objects and cancel leaves them alone, so this undoes any selection made since
                // the last OK or since load.
                case 0:
                    first_human.Checked = true;
                    break;
                case 1:
                    first_cpu1.Checked = true;
                    break;
                case 2:
                    first_cpu2.Checked = true;
                    break;
                case 3:
                    first_cpu3.Checked = true;
                    break;
                case 4:
                    first_cpu4.Checked = true;
                    break;
            }

            switch (second_player.get_type())
            {
                case 0:
                    second_human.Checked = true;
                    break;
                case 1:
                    second_cpu1.Checked = true;
                    break;
                case 2:
                    second_cpu2.Checked = true;
                    break;
                case 3:
                    second_cpu3.Checked = true;
                    break;
                case 4:
                    second_cpu4.Checked = true;
                    break;
            }

            //ログを使用
            cpu1_book.Checked = book_log1;
            // Tick state comes from the log encoding: a positive log means ticked.
            cpu1_mid.Checked = (mid_log1 > 0);
            cpu1_per.Checked = (per_log1 > 0);

            cpu2_book.Checked = book_log2;
            cpu2_mid.Checked = (mid_log2 > 0);
            cpu2_per.Checked = (per_log2 > 0);

            cpu3_book.Checked = book_log3;
            cpu3_mid.Checked = (mid_log3 > 0);
            cpu3_per.Checked = (per_log3 > 0);

            cpu4_book.Checked = book_log4;
            cpu4_mid.Checked = (mid_log4 > 0);
            cpu4_per.Checked = (per_log4 > 0);

            int number;

            //中盤
            number = mid_log1;
            // A box is restored only when its log is positive. A log of 0 leaves the box at
            // whatever value it now shows, and the timer then disables it.
            if (number > 0)
            {
                cpu1_mid_num.Value = number;
            }

            //終盤
            number = per_log1;
            if (number > 0)
            {
                cpu1_per_num.Value = number;
            }

            //中盤
            number = mid_log2;
            if (number > 0)
            {
                cpu2_mid_num.Value = number;
            }

            //終盤
            number = per_log2;
            if (number > 0)
            {
                cpu2_per_num.Value = number;
            }

            //中盤
            number = mid_log3;
            if (number > 0)
            {
                cpu3_mid_num.Value = number;
            }

            //終盤
            number = per_log3;
            if (number > 0)
            {
                cpu3_per_num.Value = number;
            }

            //中盤
            number = mid_log4;
            if (number > 0)
            {
                cpu4_mid_num.Value = number;
            }

            //終盤
            number = per_log4;
            if (number > 0)
            {
                cpu4_per_num.Value = number;
            }
        }

        //数値の有効無効の調整
        private void timer1_Tick(object sender, EventArgs e)
        {
            // The designer enables timer1 without setting Interval, so this runs at the Timer
            // default of 100 ms. It keeps each numeric box's Enabled in step with its checkbox,
            // and no other code here changes Enabled.
            cpu1_mid_num.Enabled = cpu1_mid.Checked;
            cpu1_per_num.Enabled = cpu1_per.Checked;

            cpu2_mid_num.Enabled = cpu2_mid.Checked;
            cpu2_per_num.Enabled = cpu2_per.Checked;

            cpu3_mid_num.Enabled = cpu3_mid.Checked;
            cpu3_per_num.Enabled = cpu3_per.Checked;

            cpu4_mid_num.Enabled = cpu4_mid.Checked;
            cpu4_per_num.Enabled = cpu4_per.Checked;
        }

        //OKボタンが押された
        private void OK_Click(object sender, EventArgs e)
        {
            //先攻
            if (first_human.Checked)
            {
                // The overload with no parameters is used for a human player.
                first_player.set_player();
            }
            else
            {
                // These defaults stay in force when no CPU button is checked. That happens if
                // get_type returned a code outside 0 to 4 and the user changed nothing. set_player
                // then receives type 0, book false and both numbers 0.
                Boolean book = false;
                int type = 0;
                int mid = 0;
                int per = 0;

                // The four ifs are separate, but radio buttons in one group allow at most one
                // checked, so only one block applies. Settings come from the preset's own
                // controls, not from the side, so if both sides choose the same CPU they get the
                // same book, mid and per values.
                if (first_cpu1.Checked)
                {
                    type = 1;

                    book = cpu1_book.Checked;

                    // An unticked checkbox leaves 0, matching the log and XML encoding. For
                    // example, cpu1_mid ticked with its box at 8 gives mid 8.
                    if (cpu1_mid.Checked)
                    {
                        mid = int.Parse(cpu1_mid_num.Value.ToString());
                    }

                    if (cpu1_per.Checked)
                    {
                        per = int.Parse(cpu1_per_num.Value.ToString());
                    }
                }

                if (first_cpu2.Checked)
                {
                    type = 2;

                    book = cpu2_book.Checked;

                    if (cpu2_mid.Checked)
                    {
                        mid = int.Parse(cpu2_mid_num.Value.ToString());
                    }

                    if (cpu2_per.Checked)
                    {
                        per = int.Parse(cpu2_per_num.Value.ToString());
                    }
                }

                if (first_cpu3.Checked)
                {
                    type = 3;

                    book = cpu3_book.Checked;

                    if (cpu3_mid.Checked)
                    {
                        mid = int.Parse(cpu3_mid_num.Value.ToString());
                    }

                    if (cpu3_per.Checked)
                    {
                        per = int.Parse(cpu3_per_num.Value.ToString());
                    }
                }

                if (first_cpu4.Checked)
                {
                    type = 4;

                    book = cpu4_book.Checked;

                    if (cpu4_mid.Checked)
                    {
                        mid = int.Parse(cpu4_mid_num.Value.ToString());
                    }

                    if (cpu4_per.Checked)
                    {
                        per = int.Parse(cpu4_per_num.Value.ToString());
                    }
                }

                first_player.set_player(type, book, mid, per);
            }

            //後攻
            if (second_human.Checked)
            {
                second_player.set_player();
            }
            else
            {
                // Same selection logic as the first side, applied to the second-side buttons and
                // second_player.
                Boolean book = false;
                int type = 0;
                int mid = 0;
                int per = 0;

                if (second_cpu1.Checked)
                {
                    type = 1;

                    book = cpu1_book.Checked;

                    if (cpu1_mid.Checked)
                    {
                        mid = int.Parse(cpu1_mid_num.Value.ToString());
                    }

                    if (cpu1_per.Checked)
                    {
                        per = int.Parse(cpu1_per_num.Value.ToString());
                    }
                }

                if (second_cpu2.Checked)
                {
                    type = 2;

                    book = cpu2_book.Checked;

                    if (cpu2_mid.Checked)
                    {
                        mid = int.Parse(cpu2_mid_num.Value.ToString());
                    }

                    if (cpu2_per.Checked)
                    {
                        per = int.Parse(cpu2_per_num.Value.ToString());
                    }
                }

                if (second_cpu3.Checked)
                {
                    type = 3;

                    book = cpu3_book.Checked;

                    if (cpu3_mid.Checked)
                    {
                        mid = int.Parse(cpu3_mid_num.Value.ToString());
                    }

                    if (cpu3_per.Checked)
                    {
                        per = int.Parse(cpu3_per_num.Value.ToString());
                    }
                }

                if (second_cpu4.Checked)
                {
                    type = 4;

                    book = cpu4_book.Checked;

                    if (cpu4_mid.Checked)
                    {
                        mid = int.Parse(cpu4_mid_num.Value.ToString());
                    }

                    if (cpu4_per.Checked)
                    {
                        per = int.Parse(cpu4_per_num.Value.ToString());
                    }
                }

                second_player.set_player(type, book, mid, per);
            }

            //設定を保存
            int checked1 = 0;
            // The saved code follows the type codes: 0 when no CPU button is checked (human) and 1
            // to 4 for the CPU buttons. Only one button can be checked, so at most one if matches.
            if(first_cpu1.Checked)
            {
                checked1 = 1;
            }
            if (first_cpu2.Checked)
            {
                checked1 = 2;
            }
            if (first_cpu3.Checked)
            {
                checked1 = 3;
            }
            if (first_cpu4.Checked)
            {
                checked1 = 4;
            }
            //先攻
            Others.XML_writer("first_checked", checked1.ToString());

            int checked2 = 0;
            if (second_cpu1.Checked)
            {
                checked2 = 1;
            }
            if (second_cpu2.Checked)
            {
                checked2 = 2;
            }
            if (second_cpu3.Checked)
            {
                checked2 = 3;
            }
            if (second_cpu4.Checked)
            {
                checked2 = 4;
            }
            //後攻
            Others.XML_writer("second_checked", checked2.ToString());

            //CPU1
            Others.XML_writer("cpu1_book", cpu1_book.Checked.ToString());

            // Written values match how initialization reads them: the box value when ticked,
            // otherwise "0". The next load sets the tick from whether the number is positive.
            if (cpu1_mid.Checked)
            {
                Others.XML_writer("cpu1_mid", cpu1_mid_num.Value.ToString());
            }
            else
            {
                Others.XML_writer("cpu1_mid", "0");
            }

            if (cpu1_per.Checked)
            {
                Others.XML_writer("cpu1_per", cpu1_per_num.Value.ToString());
            }
            else
            {
                Others.XML_writer("cpu1_per", "0");
            }

            //CPU2
            Others.XML_writer("cpu2_book", cpu2_book.Checked.ToString());

            if (cpu2_mid.Checked)
            {
                Others.XML_writer("cpu2_mid", cpu2_mid_num.Value.ToString());
            }
            else
            {
                Others.XML_writer("cpu2_mid", "0");
            }

            if (cpu2_per.Checked)
            {
                Others.XML_writer("cpu2_per", cpu2_per_num.Value.ToString());
            }
            else
            {
                Others.XML_writer("cpu2_per", "0");
            }

            //CPU3
            Others.XML_writer("cpu3_book", cpu3_book.Checked.ToString());
            
            if (cpu3_mid.Checked)
            {
                Others.XML_writer("cpu3_mid", cpu3_mid_num.Value.ToString());
            }
            else
            {
                Others.XML_writer("cpu3_mid", "0");
            }

            if (cpu3_per.Checked)
            {
                Others.XML_writer("cpu3_per", cpu3_per_num.Value.ToString());
            }
            else
            {
                Others.XML_writer("cpu3_per", "0");
            }

            //CPU4
            Others.XML_writer("cpu4_book", cpu4_book.Checked.ToString());
            
            if (cpu4_mid.Checked)
            {
                Others.XML_writer("cpu4_mid", cpu4_mid_num.Value.ToString());
            }
            else
            {
                Others.XML_writer("cpu4_mid", "0");
            }

            if (cpu4_per.Checked)
            {
                Others.XML_writer("cpu4_per", cpu4_per_num.Value.ToString());
            }
            else
            {
                Others.XML_writer("cpu4_per", "0");
            }

            // Takes a new snapshot after saving, so a later Cancel on this same form instance goes
            // back to the values just accepted rather than those loaded at construction.
            set_log();
        }

        //キャンセルボタンが押された
        private void cancel_Click(object sender, EventArgs e)
        {
            // Only the controls are reverted; the Player objects and stored XML stay as they are.
            // The Cancel button's DialogResult closes the dialog when it is shown with ShowDialog.
            return_log();
        }
    }
}
