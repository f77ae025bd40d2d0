/*
 * Connects the board to the two players and to the computer's ways of choosing a move. Player
 * settings are read from stored XML values when a Game is built. Humans move through put, which
 * only accepts a click on a human's turn. turn_changer checks for the end of the game and for
 * passes, and when a computer is to move, cpu_lobby picks a way to choose. The search methods try
 * each legal square by playing it on the shared board, scoring it and undoing it, then play the
 * best one while reporting through the status and progress fields in Others.
 */
using System;
using System.Windows.Forms;
using System.Threading;

namespace Monochrome_c
{
    class Game
    {
        private Board board;		//盤面
        private Player first_player;	//先手
        private Player second_player;	//後手
        private Player_Form player_form;	//Player設定画面
        private AI ai;
        private Book book;

        public Game()
        {
            this.board = new Board();
            this.player_initialization();
            this.player_form = new Player_Form(this.first_player, this.second_player);
            this.ai = new AI();
            this.book = new Book();
        }

        public void initialization()
        {
            this.board.initialization();
        }

        public bool put(int x, int y)
        {
            // Clicks are ignored unless play is running and the side to move belongs to a player
            // of type 0.
            if (Others.play_flag)
            {
                //もし現在の手番の人が人間であり、クリックした場所が盤面内であったなら
                if ((this.board.get_color() == Others.BLACK && this.first_player.get_type() == 0 || this.board.get_color() == Others.WHITE && this.second_player.get_type() == 0) && (0 <= x && x < 8 && 0 <= y && y < 8))
                    return this.board.put(x, y);
            }

            return false;
        }

        public bool undo()
        {
            return this.board.undo();
        }

        public bool redo()
        {
            return this.board.redo();
        }

        public void set_player()
        {
            this.player_form.ShowDialog();
        }

        private void player_initialization()
        {
            // A value of 0 makes a human, and 1 to 4 choose which cpuN settings to load. Any other
            // value keeps that type with no book and zero depths. int.Parse throws if a stored
            // value is not a number.
            int f = int.Parse(Others.XML_reader("first_checked"));
            if (f == 0) this.first_player = new Player();
            else
            {
                bool first_book = false;
                int first_mid = 0;
                int first_per = 0;

                switch (f)
                {
                    case 1:
                        first_book = Others.XML_reader("cpu1_book") == "True";
                        first_mid = int.Parse(Others.XML_reader("cpu1_mid"));
                        first_per = int.Parse(Others.XML_reader("cpu1_per"));
                        break;

                    case 2:
                        first_book = Others.XML_reader("cpu2_book") == "True";
                        first_mid = int.Parse(Others.XML_reader("cpu2_mid"));
                        first_per = int.Parse(Others.XML_reader("cpu2_per"));
                        break;

                    case 3:
                        first_book = Others.XML_reader("cpu3_book") == "True";
                        first_mid = int.Parse(Others.XML_reader("cpu3_mid"));
                        first_per = int.Parse(Others.XML_reader("cpu3_per"));
                        break;

                    case 4:
                        first_book = Others.XML_reader("cpu4_book") == "True";
                        first_mid = int.Parse(Others.XML_reader("cpu4_mid"));
                        first_per = int.Parse(Others.XML_reader("cpu4_per"));
                        break;
                }

                this.first_player = new Player(f, first_book, first_mid, first_per);
            }

            int s = int.Parse(Others.XML_reader("second_checked"));
            if (s == 0) this.second_player = new Player();
            else
            {
                bool second_book = false;
                int second_mid = 0;
                int second_per = 0;

                switch (s)
                {
                    case 1:
                        second_book = Others.XML_reader("cpu1_book") == "True";
                        second_mid = int.Parse(Others.XML_reader("cpu1_mid"));
                        second_per = int.Parse(Others.XML_reader("cpu1_per"));
                        break;

                    case 2:
                        second_book = Others.XML_reader("cpu2_book") == "True";
                        second_mid = int.Parse(Others.XML_reader("cpu2_mid"));
                        second_per = int.Parse(Others.XML_reader("cpu2_per"));
                        break;

                    case 3:
                        second_book = Others.XML_reader("cpu3_book") == "True";
                        second_mid = int.Parse(Others.XML_reader("cpu3_mid"));
                        second_per = int.Parse(Others.XML_reader("cpu3_per"));
                        break;

                    case 4:
                        second_book = Others.XML_reader("cpu4_book") == "True";
                        second_mid = int.Parse(Others.XML_reader("cpu4_mid"));
                        second_per = int.Parse(Others.XML_reader("cpu4_per"));
                        break;
                }

                this.second_player = new Player(s, second_book, second_mid, second_per);
            }
        }

        /// <summary>
        /// Returns true only when a computer move was made; the end of the game and a pass show a
        /// message and return false. end must be tested before pass, because pass switches sides as
        /// a side effect.
        /// </summary>
        public bool turn_changer()
        {
            //終局条件に達したなら
            if (this.board.end())
            {
                string result;

                //勝敗計算 結果はメッセージボックスで表示する
                int black = this.board.get_count(Others.BLACK), white = this.board.get_count(Others.WHITE);
                if (black == white) result = "引き分けです";
                else
                {
                    // Example: 40 black against 24 white gives "16石差で黒の勝ちです".
                    int stone_diff = Math.Abs(black - white);
                    result = stone_diff.ToString() + "石差で";
                    if (black > white) result += "黒";
                    else result += "白";
                    result += "の勝ちです";
                }

                MessageBox.Show(result, "結果");
                // Clearing play_flag blocks human clicks in put and stops a running search at its
                // next check.
                Others.play_flag = false;
            }
            else if (this.board.pass()) MessageBox.Show("置ける場所が無いのでパスします", "パス");

            //そうで無い場合 つまり現在の手番の者がCPU且つ終局条件に至っていない場合
            else if (this.first_player.get_type() > 0 && this.board.get_color() == Others.BLACK || this.second_player.get_type() > 0 && this.board.get_color() == Others.WHITE)
            {
                //置く箇所を決める
                this.cpu_lobby();
                Others.turn_changer = 0;
                return true;
            }
            return false;
        }

        public void cpu_lobby()
        {
            int color = this.board.get_color();
            // With only one legal square nothing is searched, and the early return also skips the
            // pause and status reset at the end.
            if (this.board.get_movility_count(color) == 1)
            {
                this.cpu_one();
                return;
            }
            else if (this.first_player.get_book() && color == Others.BLACK || this.second_player.get_book() && color == Others.WHITE)
            {
                Others.status1 = "定石";

                // If the book has no playable move, control falls through to the search choices
                // below.
                if (this.book.book_manager(this.board))
                {
                    Thread.Sleep(200);
                    Others.status1 = "";
                    return;
                }
            }

            // Full reading starts once the move about to be made is among the last per moves. With
            // per 14, 60 - 14 = 46 ≤ turn + 1 from turn 45 on.
            if (60 - this.first_player.get_per() <= this.board.get_turn() + 1 && color == Others.BLACK || 60 - this.second_player.get_per() <= this.board.get_turn() + 1 && color == Others.WHITE)
            {
                Others.status1 = "探索中(終盤完全読み)";
                this.cpu_perfect();
            }
            else if (this.first_player.get_mid() > 0 && this.board.get_color() == Others.BLACK || this.second_player.get_mid() > 0 && this.board.get_color() == Others.WHITE)
            {
                Others.status1 = "探索中(中盤読み)";
                this.cpu_middle();
            }
            else if (this.first_player.get_mid() == 0 && color == Others.BLACK || this.second_player.get_mid() == 0 && color == Others.WHITE)
            {
                Others.status1 = "ランダム";
                this.cpu_random();
            }

            // Runs after every strategy except a book move or a single forced square.
            Thread.Sleep(800);

            Others.pgb_initialization();

            Others.status1 = "";
            Others.status2 = "";
            Others.status3 = "";
            Others.status4 = "";
        }

        /// <summary>
        /// Scans row by row and plays the first square that put accepts.
        /// </summary>
        public void cpu_one()
        {
            for (int vert = 0; vert < 8; vert++)
            {
                for (int side = 0; side < 8; side++)
                {
                    if (this.board.put(side, vert)) return;
                }
            }
        }

        /// <summary>
        /// Draws random squares until put accepts one, so at least one legal move must exist;
        /// turn_changer only gets here after pass has found moves.
        /// </summary>
        public void cpu_random()
        {
            //System.Environment.TickCount     : 時間を取得
            //System.Random(seed)          : 乱数変数の宣言 予め乱数の固有のもととなる時刻などの数値(seed)を代入しておく必要がある
            //System.Random(seed).Next(range) : 乱数を求める 乱数の範囲は range 内

            int seed = System.Environment.TickCount;

            // The two generators get seeds one apart, so the row and column sequences differ.
            Random rand_side = new Random(seed++);
            Random rand_vert = new Random(seed++);

            int y, x;

            do
            {
                y = rand_vert.Next(8);
                x = rand_side.Next(8);
            } while (!this.board.put(x, y));
        }

        public void cpu_middle()
        {
            Others.pgb_initialization();
            Others.pgb_max = this.board.get_movility_count(this.board.get_color());

            //探性局面の深さ
            int depth;
            //探性局面の深さの取得
            int mid = this.first_player.get_mid();
            int mid2 = this.second_player.get_mid();

            // When black's own depth is 0 this takes the second player's depth, but cpu_lobby only
            // calls this for black when the first player's depth is above 0.
            if (mid > 0 && this.board.get_color() == Others.BLACK) depth = mid;
            else depth = mid2;

            int best_x = 0;	//一番良い箇所の x 座標
            int best_y = 0;	//一番良い箇所の y 座標
            int value;		//各手の点数
            int best = -100000;	//一番良いスコア

            for (int vert = 0; vert < 8; vert++)
            {
                for (int side = 0; side < 8; side++)
                {
                    // put both tests the square and plays it, so the position handed on below has
                    // the opponent to move.
                    if (this.board.put(side, vert))
                    {
                        Others.status2 = ((char)(side + 97)).ToString() + (vert + 1);
                        // The returned score is negated to the mover's side. depth - 1 counts the
                        // move just played, and the upper bound starts at 100000 because best
                        // starts at -100000.
                        value = -this.ai.mid_nega_alpha(this.board, -100000, Math.Abs(best), depth - 1);
                        // undo restores the stored position and leaves undo_times at 1; the final
                        // put of the chosen square sets it back to 0.
                        this.board.undo();

                        //今までの手より良い手ならそれをメインにする
                        if (value > best)
                        {
                            best_x = side;
                            best_y = vert;
                            best = value;
                            Others.status3 = ((char)(side + 97)).ToString() + (vert + 1) + ":";
                            Others.status4 = best.ToString();
                        }

                        // When play stops, the best square found so far is played at once.
                        if (Others.play_flag == false)
                        {
                            this.board.put(best_x, best_y);
                            return;
                        }
                        Others.pgb++;
                    }
                }
            }

            this.board.put(best_x, best_y);
            Others.pgb = Others.pgb_max;
        }

        /// <summary>
        /// The same loop as cpu_middle, but it passes the mover's color instead of a depth, and
        /// best starts at -10000000, so the first upper bound is 10000000.
        /// </summary>
        public void cpu_perfect()
        {
            Others.pgb_initialization();
            Others.pgb_max = this.board.get_movility_count(this.board.get_color());

            int best_x = 0;	//一番良い箇所の x 座標
            int best_y = 0;	//一番良い箇所の y 座標
            int value;		//各手の点数
            int best = -10000000;	//一番良いスコア
            int color = this.board.get_color();

            for (int vert = 0; vert < 8; vert++)
            {
                for (int side = 0; side < 8; side++)
                {

                    if (this.board.put(side, vert))
                    {
                        Others.status2 = ((char)(side + 97)).ToString() + (vert + 1);
                        value = -this.ai.per_nega_alpha(this.board, -100000, Math.Abs(best), color);
                        this.board.undo();

                        //今までの手より良い手ならそれをメインにする
                        if (value > best)
                        {
                            best_x = side;
                            best_y = vert;
                            best = value;
                            Others.status3 = ((char)(side + 97)).ToString() + (vert + 1) + ":";
                            Others.status4 = best.ToString();
                        }

                        //強制終了 この後の処理を全て省き、今までの内最善手を置いて終了
                        if (Others.play_flag == false)
                        {
                            this.board.put(best_x, best_y);
                            return;
                        }
                        Others.pgb++;
                    }
                }
            }

            this.board.put(best_x, best_y);
            Others.pgb = Others.pgb_max;
        }

        //返却用メソッド群

        public int get_disk(int x, int y)
        { return this.board.get_disk(x, y); }

        public bool get_movility(int x, int y, int clr)
        { return this.board.movility(x, y, clr); }

        public bool get_last(int x, int y)
        { return this.board.get_last(x, y); }

        public int get_color()
        { return this.board.get_color(); }

        public int get_turn()
        { return this.board.get_turn(); }

        public int get_count(int count_color)
        { return this.board.get_count(count_color); }

        public bool get_undo()
        { return this.board.get_undo(); }

        public bool get_redo()
        { return this.board.get_redo(); }

        public string get_log()
        { return this.board.get_log(); }

        public int get_first_player()
        { return this.first_player.get_type(); }

        public int get_second_player()
        { return this.second_player.get_type(); }

        public bool get_end()
        {return this.board.end();}
    }
}
