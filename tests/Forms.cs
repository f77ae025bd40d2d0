/*
 * Test helpers that reach Main_Form, Game and dialog internals by reflection, rebuild positions
 * from move records and answer message boxes. The assembly attribute turns off parallel test runs,
 * since every test shares the static Others fields and opens real forms. The usual order is show
 * for a form built from reset statics, game for a Game with a chosen board and players, and use to
 * install it and redraw. After that, play, click, call and wait drive the form, and answer wraps
 * any step that raises a message box.
 */
using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Monochrome_c.Tests
{
    // テスト用の補助 private なメンバーの読み書き、盤の再現、メッセージボックスの応答
    static class Forms
    {
        /// <summary>
        /// Matches instance members of any visibility; static members are not matched.
        /// </summary>
        const BindingFlags ALL = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>
        /// Looks the field up by name on the runtime type and casts its value; an unknown name
        /// yields a null FieldInfo and so a NullReferenceException.
        /// </summary>
        public static T get<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, ALL).GetValue(target);
        }

        public static void set(object target, string name, object value)
        {
            target.GetType().GetField(name, ALL).SetValue(target, value);
        }

        public static object call(object target, string name)
        {
            // Invokes an event-handler shaped method with a null sender and EventArgs.Empty, so
            // the target must take exactly two compatible parameters.
            return target.GetType().GetMethod(name, ALL).Invoke(target, new object[] { null, EventArgs.Empty });
        }

        public static bool visible(Form form, string name)
        {
            return get<Control>(form, name).Visible;
        }

        public static void click(Form form, string name)
        {
            get<ToolStripItem>(form, name).PerformClick();
        }

        // 停止中の初期状態から画面に出した Main_Form
        public static Main_Form show()
        {
            // Others holds static state that outlives each test, so it is reset before the
            // constructor runs and every form starts stopped.
            Others.play_flag = false;
            Others.turn_change_flag = false;
            Others.turn_changer = 0;
            Others.temp_status1 = Others.temp_status2 = Others.temp_status3 = Others.temp_status4 = "";
            Main_Form form = new Main_Form();
            form.Show();
            // Lets pending load and paint messages run so controls are in their shown state before
            // assertions.
            Application.DoEvents();
            return form;
        }

        // フォームのゲームを差し替えて再表示する
        public static Game use(Main_Form form, Game game)
        {
            set(form, "game", game);
            // Without this redraw the controls would still show the game that was replaced.
            display(form);
            return game;
        }

        // 着手の後と同じくメニュー、盤、情報欄を描き直す
        public static void display(Main_Form form)
        {
            foreach (string name in new[] { "menu_display", "board_display", "information_display" })
            {
                // Each method is invoked with no arguments, in the order menus, board, information
                // panel.
                form.GetType().GetMethod(name, ALL).Invoke(form, null);
            }
        }

        /// <summary>
        /// Builds a Game with its default constructor and then overwrites its board and both
        /// players, replacing whatever the constructor set.
        /// </summary>
        public static Game game(Board board, Player first, Player second)
        {
            Game game = new Game();
            set(game, "board", board);
            set(game, "first_player", first);
            set(game, "second_player", second);
            return game;
        }

        // 棋譜 (黒は大文字、白は小文字) の通りに打った盤 打てない時はパスしてから打つ
        public static Board replay(string record)
        {
            Board board = new Board();
            for (int i = 0; i < record.Length; i += 2)
            {
                // Maps a pair such as c5 to x = 2, y = 4; letter case is dropped, columns count
                // from a and rows from 1. An odd-length record throws on record[i + 1].
                int x = char.ToLower(record[i]) - 'a', y = record[i + 1] - '1';
                // A failed put is taken as the side to move having no move: pass must succeed and
                // the same square must then be legal, or the test fails.
                if (!board.put(x, y))
                {
                    Assert.True(board.pass());
                    Assert.True(board.put(x, y));
                }
            }
            return board;
        }

        // 人の着手として打ち、棋譜欄にも載せる
        public static void play(Main_Form form, string record)
        {
            Others.play_flag = true;
            Game game = get<Game>(form, "game");
            for (int i = 0; i < record.Length; i += 2)
            {
                // Every move goes through Game.put and must be legal; log_display runs after each
                // move, so the log gains one line per move.
                Assert.True(game.put(char.ToLower(record[i]) - 'a', record[i + 1] - '1'));
                form.GetType().GetMethod("log_display", ALL).Invoke(form, null);
                display(form);
            }
        }

        // work の間に出たメッセージボックスを閉じ、その文を返す
        public static string answer(Action work)
        {
            string text = null;
            // A Windows Forms timer ticks on the UI thread even while a modal box runs its own
            // message loop, so the tick can find the box and close it. At most one box is closed
            // per tick; if none appears, text stays null.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 100;
            timer.Tick += (sender, e) =>
            {
                foreach (Form form in Application.OpenForms)
                {
                    if (form.GetType().Name == "MessageBoxForm")
                    {
                        text = get<string>(form, "msgbox_text");
                        form.Close();
                        break;
                    }
                }
            };
            timer.Start();
            work();
            // Stops the timer once work has returned.
            timer.Dispose();
            return text;
        }

        // 自動対局のタイマーを回し、done になったらタイマーを止めて着手の終わりを待つ
        public static void wait(Main_Form form, Func<bool> done)
        {
            System.ComponentModel.BackgroundWorker worker = get<System.ComponentModel.BackgroundWorker>(form, "backgroundWorker1");
            // Pumps messages for at most 300 rounds of 50 ms, about 15 seconds, while done is
            // false.
            for (int i = 0; i < 300 && !done(); i++)
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
            // Disabling timer2 first and then waiting out the busy worker leaves no move in
            // progress when the form is disposed.
            get<System.Windows.Forms.Timer>(form, "timer2").Enabled = false;
            while (worker.IsBusy)
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
            Application.DoEvents();
            // Checked once more so that a timeout fails the test instead of passing quietly.
            Assert.True(done());
        }
    }
}
