/*
 * Handles the main form's menu, toolbar, board-click and timer events, keeping log_list in step
 * with the game object's move history and redrawing through menu_display, board_display and
 * information_display after each change. Board clicks become cell coordinates for game.put, while
 * moves made by game.turn_changer run on backgroundWorker1, started by one timer and finished in
 * the completion handler. Static Others fields carry the shared state: play_flag gates automatic
 * play, turn_changer and turn_change_flag decide when a worker may start, and the status and
 * progress fields are copied to the status bar by a second timer.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.ComponentModel;

namespace Monochrome_c {
    public partial class Main_Form : Form {
        /// <summary>
        /// Sets the title from the name and version settings, then shows digit images: each
        /// character position has ten prepared controls and the character picks which one becomes
        /// visible. Positions count from the right, so the first of six version_date characters
        /// drives the _6_ controls. Characters other than 0 to 9 show nothing, and too short a
        /// string makes Substring throw.
        /// </summary>
        void others_display() {
            Text = Others.XML_reader("name") + " " + Others.XML_reader("version");

            switch(Others.XML_reader("version_date").Substring(0,1)) {
                case "0": version_date_6_0.Visible = true; break;
                case "1": version_date_6_1.Visible = true; break;
                case "2": version_date_6_2.Visible = true; break;
                case "3": version_date_6_3.Visible = true; break;
                case "4": version_date_6_4.Visible = true; break;
                case "5": version_date_6_5.Visible = true; break;
                case "6": version_date_6_6.Visible = true; break;
                case "7": version_date_6_7.Visible = true; break;
                case "8": version_date_6_8.Visible = true; break;
                case "9": version_date_6_9.Visible = true; break;
            }

            switch(Others.XML_reader("version_date").Substring(1,1)) {
                case "0": version_date_5_0.Visible = true; break;
                case "1": version_date_5_1.Visible = true; break;
                case "2": version_date_5_2.Visible = true; break;
                case "3": version_date_5_3.Visible = true; break;
                case "4": version_date_5_4.Visible = true; break;
                case "5": version_date_5_5.Visible = true; break;
                case "6": version_date_5_6.Visible = true; break;
                case "7": version_date_5_7.Visible = true; break;
                case "8": version_date_5_8.Visible = true; break;
                case "9": version_date_5_9.Visible = true; break;
            }

            switch(Others.XML_reader("version_date").Substring(2,1)) {
                case "0": version_date_4_0.Visible = true; break;
                case "1": version_date_4_1.Visible = true; break;
                case "2": version_date_4_2.Visible = true; break;
                case "3": version_date_4_3.Visible = true; break;
                case "4": version_date_4_4.Visible = true; break;
                case "5": version_date_4_5.Visible = true; break;
                case "6": version_date_4_6.Visible = true; break;
                case "7": version_date_4_7.Visible = true; break;
                case "8": version_date_4_8.Visible = true; break;
                case "9": version_date_4_9.Visible = true; break;
            }

            switch(Others.XML_reader("version_date").Substring(3,1)) {
                case "0": version_date_3_0.Visible = true; break;
                case "1": version_date_3_1.Visible = true; break;
                case "2": version_date_3_2.Visible = true; break;
                case "3": version_date_3_3.Visible = true; break;
                case "4": version_date_3_4.Visible = true; break;
                case "5": version_date_3_5.Visible = true; break;
                case "6": version_date_3_6.Visible = true; break;
                case "7": version_date_3_7.Visible = true; break;
                case "8": version_date_3_8.Visible = true; break;
                case "9": version_date_3_9.Visible = true; break;
            }

            switch(Others.XML_reader("version_date").Substring(4,1)) {
                case "0": version_date_2_0.Visible = true; break;
                case "1": version_date_2_1.Visible = true; break;
                case "2": version_date_2_2.Visible = true; break;
                case "3": version_date_2_3.Visible = true; break;
                case "4": version_date_2_4.Visible = true; break;
                case "5": version_date_2_5.Visible = true; break;
                case "6": version_date_2_6.Visible = true; break;
                case "7": version_date_2_7.Visible = true; break;
                case "8": version_date_2_8.Visible = true; break;
                case "9": version_date_2_9.Visible = true; break;
            }

            switch(Others.XML_reader("version_date").Substring(5,1)) {
                case "0": version_date_1_0.Visible = true; break;
                case "1": version_date_1_1.Visible = true; break;
                case "2": version_date_1_2.Visible = true; break;
                case "3": version_date_1_3.Visible = true; break;
                case "4": version_date_1_4.Visible = true; break;
                case "5": version_date_1_5.Visible = true; break;
                case "6": version_date_1_6.Visible = true; break;
                case "7": version_date_1_7.Visible = true; break;
                case "8": version_date_1_8.Visible = true; break;
                case "9": version_date_1_9.Visible = true; break;
            }

            // version2 maps onto three positions the same way; for example "105" shows
            // version_3_1, version_2_0 and version_1_5.
            switch(Others.XML_reader("version2").Substring(0,1)) {
                case "0": version_3_0.Visible = true; break;
                case "1": version_3_1.Visible = true; break;
                case "2": version_3_2.Visible = true; break;
                case "3": version_3_3.Visible = true; break;
                case "4": version_3_4.Visible = true; break;
                case "5": version_3_5.Visible = true; break;
                case "6": version_3_6.Visible = true; break;
                case "7": version_3_7.Visible = true; break;
                case "8": version_3_8.Visible = true; break;
                case "9": version_3_9.Visible = true; break;
            }

            switch(Others.XML_reader("version2").Substring(1,1)) {
                case "0": version_2_0.Visible = true; break;
                case "1": version_2_1.Visible = true; break;
                case "2": version_2_2.Visible = true; break;
                case "3": version_2_3.Visible = true; break;
                case "4": version_2_4.Visible = true; break;
                case "5": version_2_5.Visible = true; break;
                case "6": version_2_6.Visible = true; break;
                case "7": version_2_7.Visible = true; break;
                case "8": version_2_8.Visible = true; break;
                case "9": version_2_9.Visible = true; break;
            }

            switch(Others.XML_reader("version2").Substring(2,1)) {
                case "0": version_1_0.Visible = true; break;
                case "1": version_1_1.Visible = true; break;
                case "2": version_1_2.Visible = true; break;
                case "3": version_1_3.Visible = true; break;
                case "4": version_1_4.Visible = true; break;
                case "5": version_1_5.Visible = true; break;
                case "6": version_1_6.Visible = true; break;
                case "7": version_1_7.Visible = true; break;
                case "8": version_1_8.Visible = true; break;
                case "9": version_1_9.Visible = true; break;
            }
        }

        void log_display() {
            log_list.Items.Add(game.get_log()); //棋譜追加
            // Selecting then deselecting the newest row scrolls it into view without leaving it
            // highlighted.
            log_list.SetSelected(log_list.Items.Count - 1, true);
            log_list.SetSelected(log_list.Items.Count - 1, false); //表示リロード
        }

        /// <summary>
        /// Only the newest entry is dropped, and an empty list is left alone, so extra calls do not
        /// throw.
        /// </summary>
        void log_remove() {
            if (log_list.Items.Count > 0) {
                log_list.Items.RemoveAt(log_list.Items.Count - 1); //棋譜戻し
                // Mono の ListBox は消した後も表示の先頭位置を残し、無い行を描こうとして止まるので、
                // 先頭に戻してから最新の行を見せる
                log_list.TopIndex = 0;
                // If the removed row was the only one, Count - 1 is -1 and SetSelected would
                // throw.
                if (log_list.Items.Count > 0) {
                    log_list.SetSelected(log_list.Items.Count - 1, true);
                    log_list.SetSelected(log_list.Items.Count - 1, false);
                }
            }
        }

        //機能メニューの未着手
        private void new_game(object sender, EventArgs e) {
            // game is reset before the redraws so they show the new position; turn_changer goes
            // back to 0, the value turn_change_timer compares with game.get_color() before
            // starting a move.
            game.initialization();
            Others.play_flag = true;

            menu_display();
            board_display();
            information_display();
            log_list.Items.Clear();

            Others.turn_changer = 0;
        }

        //未着手ボタンの機能
        private void start_flag_change(object sender, EventArgs e) {
            // turn_change_timer starts moves only while play_flag is true, so this pauses or
            // resumes automatic play.
            Others.play_flag = !Others.play_flag; //対局状態反転
            menu_display();
            Others.turn_changer = 0;
        }

        //可触手表示ボタンの機能
        private void move_flag_change(object sender, EventArgs e) {
            move_flag = !move_flag; //可触手表示反転
            menu_display();
            board_display();
        }

        //最新着手ボタンの機能
        private void last_flag_change(object sender, EventArgs e) {
            last_flag = !last_flag; //最新着手表示反転
            menu_display();
            board_display();
        }

        //バージョン情報ボタンの機能
        private void version_dialog(object sender, EventArgs e) {
            ver_form.ShowDialog();
        }

        //対局者設定ボタンの機能
        private void player_dialog(object sender, EventArgs e) {
            // Play stops before game.set_player, so the timer starts no move under the changed
            // settings until play is resumed.
            Others.play_flag = false; //対局停止
            game.set_player();
            menu_display();
            board_display();
            information_display();
        }

        //着手機能
        private void put(object sender, EventArgs e) {
            // The click is mapped to a cell by two independent sets of diagonal bands, each 32
            // pixels tall: x by how far Y lies below the line (-X+8)/2+160, y by how far it lies
            // above the line (X-8)/2+160. A coordinate stays -1 when the click is outside all
            // eight of its bands.
            int x = -1, y = -1;
            // Cursor.Position is in screen coordinates; converting it gives board_pic pixels. For
            // (264, 100) the x line is at (-264+8)/2+160 = 32 and Y lies 68 below it, in the third
            // band, so x = 2.
            point = board_pic.PointToClient(Cursor.Position); //点を得る

            //x,yを求める
            if (((-point.X + 8) / 2 + 160) <= point.Y && ((-point.X + 8) / 2 + 160) + 32 > point.Y) {
                x = 0;
            } else if (((-point.X + 8) / 2 + 160) + 32 <= point.Y && ((-point.X + 8) / 2 + 160) + 64 > point.Y) {
                x = 1;
            } else if (((-point.X + 8) / 2 + 160) + 64 <= point.Y && ((-point.X + 8) / 2 + 160) + 96 > point.Y) {
                x = 2;
            } else if (((-point.X + 8) / 2 + 160) + 96 <= point.Y && ((-point.X + 8) / 2 + 160) + 128 > point.Y) {
                x = 3;
            } else if (((-point.X + 8) / 2 + 160) + 128 <= point.Y && ((-point.X + 8) / 2 + 160) + 160 > point.Y) {
                x = 4;
            } else if (((-point.X + 8) / 2 + 160) + 160 <= point.Y && ((-point.X + 8) / 2 + 160) + 192 > point.Y) {
                x = 5;
            } else if (((-point.X + 8) / 2 + 160) + 192 <= point.Y && ((-point.X + 8) / 2 + 160) + 224 > point.Y) {
                x = 6;
            } else if (((-point.X + 8) / 2 + 160) + 224 <= point.Y && ((-point.X + 8) / 2 + 160) + 256 > point.Y) {
                x = 7;
            }

            // y counts down from 7, the band just above the line. For (264, 100) the line is at
            // (264-8)/2+160 = 288 and Y lies 188 above it, between 160 and 192, so y = 2.
            if (((point.X - 8) / 2 + 160) > point.Y && ((point.X - 8) / 2 + 160) - 32 <= point.Y) {
                y = 7;
            } else if (((point.X - 8) / 2 + 160) - 32 > point.Y && ((point.X - 8) / 2 + 160) - 64 <= point.Y) {
                y = 6;
            } else if (((point.X - 8) / 2 + 160) - 64 > point.Y && ((point.X - 8) / 2 + 160) - 96 <= point.Y) {
                y = 5;
            } else if (((point.X - 8) / 2 + 160) - 96 > point.Y && ((point.X - 8) / 2 + 160) - 128 <= point.Y) {
                y = 4;
            } else if (((point.X - 8) / 2 + 160) - 128 > point.Y && ((point.X - 8) / 2 + 160) - 160 <= point.Y) {
                y = 3;
            } else if (((point.X - 8) / 2 + 160) - 160 > point.Y && ((point.X - 8) / 2 + 160) - 192 <= point.Y) {
                y = 2;
            } else if (((point.X - 8) / 2 + 160) - 192 > point.Y && ((point.X - 8) / 2 + 160) - 224 <= point.Y) {
                y = 1;
            } else if (((point.X - 8) / 2 + 160) - 224 > point.Y && ((point.X - 8) / 2 + 160) - 256 <= point.Y) {
                y = 0;
            }

            Others.debuger(x.ToString() + y.ToString() + "\n"); //デバッグ

            // The range check short-circuits so game.put never receives -1, and only a move
            // game.put accepts updates the log and displays.
            if (0 <= x && 0 <= y && game.put(x, y)) {
                log_display();
                menu_display();
                board_display();
                information_display();

                Others.turn_changer = 0;
            }
        }

        //ステータスメッセージ表示タイマーの機能
        private void status_timer(object sender, EventArgs e) {
            //メッセージ表示
            if (Others.status1 != Others.temp_status1) {
                // Each label is rewritten only when its status text differs from the cached temp
                // copy; the chained assignment updates label and cache at once.
                Others.temp_status1 = status_label1.Text = Others.status1;
            }

            //メッセージ表示
            if (Others.status2 != Others.temp_status2) {
                Others.temp_status2 = status_label2.Text = Others.status2;
            }

            //メッセージ表示
            if (Others.status3 != Others.temp_status3) {
                Others.temp_status3 = status_label3.Text = Others.status3;
            }

            //メッセージ表示
            if (Others.status4 != Others.temp_status4) {
                Others.temp_status4 = status_label4.Text = Others.status4;
            }

            //プログレスバー表示
            if (Others.worker_flag && Others.pgb != Others.temp_pgb) {
                // Progress is shown only while the worker runs, as the ratio pgb / pgb_max times
                // 100, truncated by the int cast.
                Others.temp_pgb = status_progress.Value = (int)((Others.pgb / Others.pgb_max) * 100d);
            }

            //プログレスバー初期化
            if (Others.pgb_flag) {
                // This check follows the update, so a raised pgb_flag zeroes the bar in the same
                // tick and is cleared so the reset happens once.
                status_progress.Value = 0;
                Others.pgb_flag = false;
            }
        }

        //表示移動メニューの機能
        private void undo(object sender, EventArgs e) {
            // Play stops first so no automatic move starts on the rewound position; the newest log
            // line is removed before game.undo is called.
            Others.play_flag = false; //対局中止
            log_remove();
            game.undo();
            menu_display();
            board_display();
            information_display();
        }

        //表示移動メニューの機能
        private void redo(object sender, EventArgs e) {
            Others.play_flag = false; //対局中止
            game.redo();
            log_display();
            menu_display();
            board_display();
            information_display();
        }

        //表示移動メニューの機能
        private void start(object sender, EventArgs e) {
            Others.play_flag = false; //対局中止
            // game.undo returns false once nothing is left to take back, ending the loop; each
            // successful undo removes one log line.
            while (game.undo()) {
                log_remove();
            }
            menu_display();
            board_display();
            information_display();
        }

        //表示移動メニューの機能
        private void end(object sender, EventArgs e) {
            Others.play_flag = false; //対局中止
            // Mirrors start: each successful redo appends that move's log line.
            while (game.redo()) {
                log_display();
            }
            menu_display();
            board_display();
            information_display();
        }

        //一手戻しの機能
        private void return_Click(object sender, EventArgs e) {
            // One move is taken back, then undoing continues while the side to move has a nonzero
            // player setting and the turn is above 0; game.undo is the last operand, so it runs
            // only when the rest hold. With first player 0 and second player 1, undoing white's
            // reply leaves white to move, so black's move is undone too and the loop stops with
            // black, set to 0, to move.
            log_remove();
            game.undo();
            while (((game.get_color() == Others.BLACK && game.get_first_player() != 0) || (game.get_color() == Others.WHITE && game.get_second_player() != 0)) &&
                    game.get_turn() > 0 && game.undo()) {
                log_remove();
            }
            menu_display();
            board_display();
            information_display();
        }

        //自動対局用タイマーの機能
        private void turn_change_timer(object sender, EventArgs e) {
            // Nothing happens while the worker is busy, play is stopped, or timer_flag is already
            // cleared by an unfinished pass through this block.
            if (!backgroundWorker1.IsBusy && Others.play_flag && timer_flag) {
                timer_flag = false;
                //終局，手番交代
                if (!Others.turn_change_flag && game.get_end()) {
                    // At game end turn_changer is called directly rather than on the worker;
                    // turn_change_flag keeps this branch from repeating and is cleared only by the
                    // worker's completion handler.
                    Others.turn_change_flag = true;
                    Others.turn_changer = 0;
                    game.turn_changer();
                } else if (Others.turn_changer != game.get_color() && !game.get_end()) {
                    // When the side to move has a player setting above 0, the history, new-game
                    // and display-toggle items are disabled so they cannot be used while the
                    // worker runs.
                    if ((game.get_first_player() > 0 && game.get_color() == Others.BLACK) || (game.get_second_player() > 0 && game.get_color() == Others.WHITE)) {
                        menu_last_put.Enabled = menu_movilty.Enabled = menu_new_game.Enabled = tool_new_game.Enabled =
                            menu_return.Enabled = tool_return.Enabled = menu_start.Enabled = tool_start.Enabled =
                            menu_back.Enabled = tool_back.Enabled = menu_forward.Enabled = tool_forward.Enabled =
                            menu_end.Enabled = tool_end.Enabled = false;
                    }

                    // The IsBusy check above matters: RunWorkerAsync throws
                    // InvalidOperationException if the worker is still running.
                    backgroundWorker1.RunWorkerAsync();
                }
                timer_flag = true;
            }

            if (!Others.play_flag) {
                menu_display();
            }
        }

        //平行処理
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e) {
            // Runs on a worker thread and touches no controls; worker_flag lets status_timer show
            // progress only during the move, and turn_changer's result tells the completion
            // handler whether a log line is due.
            Others.worker_flag = true;
            Others.log_disp_flag = game.turn_changer(); //着手
            Others.worker_flag = false;
        }

        //平行処理終了
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
            // Once the move is done the log and displays are refreshed; clearing turn_changer and
            // turn_change_flag lets the timer start the next move.
            if (Others.log_disp_flag) {
                log_display(); //棋譜表示
            }
            menu_display();
            board_display();
            information_display();

            Others.turn_changer = 0;
            Others.turn_change_flag = false;
        }

        //閉じるメニューの機能
        private void close(object sender, EventArgs e) {
            Close();
        }

        //オンラインヘルプの機能
        private void help(object sender, EventArgs e) {
            // help.html is a relative path, so it is resolved against the current working
            // directory.
            Process.Start("help.html");
        }

        //開発室ページへ飛ぶ機能
        private void homepage(object sender, EventArgs e) {
            Process.Start(Others.XML_reader("web_page"));
        }
    }
}
