/*
 * Holds a reversi board, the side to move, the move count and a text record of the moves, and
 * applies moves together with their flips. put checks a square with put_movility, which packs the
 * flip count of each of eight directions into its own decimal digit. It hands that number to flip,
 * then copies the position into Log under the new turn. undo and redo move through those stored
 * copies, and undo_times counts how many later copies are still valid. The side to move is negated
 * to switch sides, and the scans treat the negated color as the opponent.
 */
namespace Monochrome_c
{
    class Board
    {
        /// <summary>
        /// Indexed [row y, column x] everywhere except the fill loops in initialization, where the
        /// order does not matter.
        /// </summary>
        private Disk[,] disk;		//盤情報

        /// <summary>
        /// Holds one stored position per turn; undo and redo read positions back from it.
        /// </summary>
        private Log log;			//対局の記録

        /// <summary>
        /// set_last clears the whole grid before marking a square, so at most one square is true;
        /// all are false at the start.
        /// </summary>
        private bool[,] last;		//最後に置いた場所を記録

        /// <summary>
        /// Switched by negation, and each direction scan counts -color as the opponent's disc.
        /// </summary>
        private int color;		//1なら黒、-1なら白

        private int turn;			//何手目か

        /// <summary>
        /// Number of moves undone since the last put: redo is allowed while it is above zero, and
        /// put resets it to zero, which drops the undone moves.
        /// </summary>
        private int undo_times;	//何回戻したか

        /// <summary>
        /// Two characters per move: the column letter, uppercase for black and lowercase for white,
        /// then the row digit counted from 1; undo strips the last two.
        /// </summary>
        private string record;		//棋譜

        public Board()
        {
            this.disk = new Disk[8, 8];
            this.log = new Log();
            this.last = new bool[8, 8];
            // initialization only fills the arrays, so they must be allocated before it runs.
            this.initialization();
        }

        public void initialization()
        {
            for (int x = 0; x < 8; x++)
            {
                for (int y = 0; y < 8; y++)
                {
                    this.disk[x, y] = new Disk(Others.BLANK);
                }
            }
            // The starting cross, with disk indexed [row, column]: black on (row 3, column 4) and
            // (row 4, column 3), white on the two diagonal centre squares.
            this.disk[3, 4].set_color(Others.BLACK);
            this.disk[4, 3].set_color(Others.BLACK);
            this.disk[3, 3].set_color(Others.WHITE);
            this.disk[4, 4].set_color(Others.WHITE);
            // Black always moves first.
            this.color = Others.BLACK;
            this.turn = 0;
            for (int x = 0; x < 8; x++)
            {
                for (int y = 0; y < 8; y++)
                {
                    this.last[x, y] = false;
                }
            }
            // Entry 0 is the starting position; undo back to turn 0 reads it, so it is rewritten
            // on every reset.
            this.log.set_board(0, this.disk);
            this.log.set_color(0, this.color);
            // Clearing undo_times and record drops any redo history and move text left from the
            // previous game.
            this.undo_times = 0;
            this.record = "";
        }

        /// <summary>
        /// Returns false and changes nothing for an off-board or illegal square. Example: black at
        /// x=5, y=4 appends "F5" (5 + 65 is 'F', row 4 + 1), and white at x=3, y=2 appends "d3".
        /// </summary>
        public bool put(int x, int y)
        {
            //盤面外へ置こうとすると false を返す
            if (x < 0 || 8 <= x || y < 0 || 8 <= y) return false;
            //指定された場所に対象の石を置くことができるか判断 置ける場合は flip メソッドへ
            int movility_point = put_movility(x, y);
            //置ける時は flip メソッドによって石が反転 log 記録
            if (0 < movility_point)
            {
                //向いた方向で変換する石の数は10のべき乗で分かっている　それを利用し最終的に反転された石の位置を記録する

                int letter;

                //対象石が黒#1番、#2番ならA、#3番、#4番ならaを棋譜の先頭に追加するための数値を入れておく
                if (this.color == Others.BLACK) letter = 65;
                else letter = 97;

                // flip must run before color is negated, because it paints the new disc with the
                // mover's color.
                flip(x, y, movility_point);
                this.set_last(x, y);
                this.color *= -1;
                this.turn++;
                // A new move makes any undone moves unreachable, so redo is turned off here.
                this.undo_times = 0;
                // Runs after turn++ and the color switch, so entry n holds the position after move
                // n together with the side to move next.
                this.log_update(x, y);

                //棋譜テキストの追加
                this.record += ((char)(x + letter)).ToString() + (y + 1).ToString();

                return true;
            }
            else return false;
        }

        /// <summary>
        /// Returns 0 if the square is taken or nothing would flip. Otherwise each direction's flip
        /// count sits in its own decimal digit: up ×1, up-right ×10, right ×100, down-right ×1000,
        /// down ×10000, down-left ×100000, left ×1000000, up-left ×10000000. A line can flip at
        /// most six discs, so no digit carries. Example: one disc flipped upward and two to the
        /// right gives 1 + 200 = 201.
        /// </summary>
        private int put_movility(int x, int y)
        {
            //置こうとしたところに既に石があるなら
            if (this.disk[y, x].get_color() == Others.BLACK || this.disk[y, x].get_color() == Others.WHITE) return 0;	// false を返して終了

            //縦、斜めの8方向に石を置けるかを求める
            int flip_num1 = 0;		//反転対象石を数える変数

            int movility_point = 0;	//置くことのできる方向とその個数判断
            int i = 1;		//局面に沿った深さ

            //縦上
            for (; y - i >= 0; i++)
            {
                // Each opponent disc lengthens the run; the first square that is not an opponent's
                // ends the scan.
                if (this.disk[y - i, x].get_color() == -this.color) flip_num1++;
                else
                {
                    // The run counts only when the mover's own disc closes it; a blank square or
                    // reaching the edge throws the run away.
                    if (flip_num1 > 0 && this.disk[y - i, x].get_color() == this.color)
                    {
                        movility_point += flip_num1;
                        break;
                    }
                    else break;
                }
            }

            //斜め右上
            flip_num1 = 0;	//flip_num1初期化
            i = 1;		//i(局面に沿った深さ)初期化
            // The same scan with the row falling and the column rising; its count lands in the
            // tens digit.
            for (; y - i >= 0 && x + i < 8; i++)
            {
                if (this.disk[y - i, x + i].get_color() == -this.color) flip_num1++;
                else
                {
                    if (flip_num1 > 0 && this.disk[y - i, x + i].get_color() == this.color)
                    {
                        movility_point += flip_num1 * 10;
                        break;
                    }
                    else break;
                }
            }

            //横右
            flip_num1 = 0;	//flip_num1初期化
            i = 1;		//i(局面に沿った深さ)初期化
            for (; x + i < 8; i++)
            {
                if (this.disk[y, x + i].get_color() == -this.color) flip_num1++;
                else
                {
                    if (flip_num1 > 0 && this.disk[y, x + i].get_color() == this.color)
                    {
                        movility_point += flip_num1 * 100;
                        break;
                    }
                    else break;
                }
            }

            //斜め右下
            flip_num1 = 0;	//flip_num1初期化
            i = 1;		//i(局面に沿った深さ)初期化
            for (; y + i < 8 && x + i < 8; i++)
            {
                if (this.disk[y + i, x + i].get_color() == -this.color) flip_num1++;
                else
                {
                    if (flip_num1 > 0 && this.disk[y + i, x + i].get_color() == this.color)
                    {
                        movility_point += flip_num1 * 1000;
                        break;
                    }
                    else break;
                }
            }

            //縦下
            flip_num1 = 0;	//flip_num1初期化
            i = 1;		//i(局面に沿った深さ)初期化
            for (; y + i < 8; i++)
            {
                if (this.disk[y + i, x].get_color() == -this.color) flip_num1++;
                else
                {
                    if (flip_num1 > 0 && this.disk[y + i, x].get_color() == this.color)
                    {
                        movility_point += flip_num1 * 10000;
                        break;
                    }
                    else break;
                }
            }

            //左下
            flip_num1 = 0;	//flip_num1初期化
            i = 1;		//i(局面に沿った深さ)初期化
            for (; y + i < 8 && x - i >= 0; i++)
            {
                if (this.disk[y + i, x - i].get_color() == -this.color) flip_num1++;
                else
                {
                    if (flip_num1 > 0 && this.disk[y + i, x - i].get_color() == this.color)
                    {
                        movility_point += flip_num1 * 100000;
                        break;
                    }
                    else break;
                }
            }

            //横左
            flip_num1 = 0;	//flip_num1初期化
            i = 1;		//i(局面に沿った深さ)初期化
            for (; x - i >= 0; i++)
            {
                if (this.disk[y, x - i].get_color() == -this.color) flip_num1++;
                else
                {
                    if (flip_num1 > 0 && this.disk[y, x - i].get_color() == this.color)
                    {
                        movility_point += flip_num1 * 1000000;
                        break;
                    }
                    else break;
                }
            }

            //左上
            flip_num1 = 0;	//flip_num1初期化
            i = 1;		//i(局面に沿った深さ)初期化
            for (; y - i >= 0 && x - i >= 0; i++)
            {
                if (this.disk[y - i, x - i].get_color() == -this.color) flip_num1++;
                else
                {
                    if (flip_num1 > 0 && this.disk[y - i, x - i].get_color() == this.color)
                    {
                        movility_point += flip_num1 * 10000000;
                        break;
                    }
                    else break;
                }
            }

            return movility_point;
        }

        /// <summary>
        /// Decodes the number from put_movility starting at the highest digit: integer division
        /// takes one direction's count. Example: for 201, every direction down to right decodes as
        /// 0, right gets 201 / 100 = 2, and the 1 that remains goes to up.
        /// </summary>
        private void flip(int x, int y, int movility_point)
        {
            //まず自分の石を置く つまり置いたところにまず自分の色の石がある
            //向きごとに対象の石を反転させる 縦上、右上、右、右下、縦下、左下、左、左上の順
            // -> 1 , 10 M, 100 M, 1000 M, 10000 M, 100000 M, 1000000 M, 10000000 M

            this.disk[y, x].set_color(this.color);
            int flip_num;			//色を反転させる石の数
            int norm_point;		//movility_point の残りの数
            int i;				//これも局面に沿った深さ

            //左上
            norm_point = movility_point / 10000000;
            // Subtracting the decoded part leaves only the lower directions' digits for the next
            // division.
            movility_point -= norm_point * 10000000;
            flip_num = norm_point;
            // Reverses the discs at distances 1 to flip_num, which put_movility found to be
            // opponent discs.
            for (i = 1; i < flip_num + 1; i++) this.disk[y - i, x - i].reverse();

            //左
            norm_point = movility_point / 1000000;
            movility_point -= norm_point * 1000000;
            flip_num = norm_point;
            for (i = 1; i < flip_num + 1; i++) this.disk[y, x - i].reverse();

            //左下
            norm_point = movility_point / 100000;
            movility_point -= norm_point * 100000;
            flip_num = norm_point;
            for (i = 1; i < flip_num + 1; i++) this.disk[y + i, x - i].reverse();

            //下
            norm_point = movility_point / 10000;
            movility_point -= norm_point * 10000;
            flip_num = norm_point;
            for (i = 1; i < flip_num + 1; i++) this.disk[y + i, x].reverse();

            //右下
            norm_point = movility_point / 1000;
            movility_point -= norm_point * 1000;
            flip_num = norm_point;
            for (i = 1; i < flip_num + 1; i++) this.disk[y + i, x + i].reverse();

            //右
            norm_point = movility_point / 100;
            movility_point -= norm_point * 100;
            flip_num = norm_point;
            for (i = 1; i < flip_num + 1; i++) this.disk[y, x + i].reverse();

            //右上
            norm_point = movility_point / 10;
            movility_point -= norm_point * 10;
            flip_num = norm_point;
            for (i = 1; i < flip_num + 1; i++) this.disk[y - i, x + i].reverse();

            //上
            norm_point = movility_point;
            // What remains is below 10, so it is already the upward count.
            flip_num = norm_point;
            for (i = 1; i < flip_num + 1; i++) this.disk[y - i, x].reverse();
        }

        /// <summary>
        /// Overwrites the entry at this.turn, so a move made after an undo replaces the undone
        /// entry.
        /// </summary>
        private void log_update(int x, int y)
        {
            //log.turn 手目での盤面、手番、最後に置いた場所の記録
            this.log.set_board(this.turn, this.disk);
            this.log.set_color(this.turn, this.color);
            this.log.set_last(this.turn, x, y);
        }

        /// <summary>
        /// Restores the position stored for turn - 1 square by square instead of reversing flips,
        /// and leaves the later entries in place for redo.
        /// </summary>
        public bool undo()
        {
            //最初の状態から戻れないとき 一つ戻れなくする
            if (this.turn == 0) return false;

            this.turn--;				//現在の状態を前の状態にして
            this.undo_times++;		//戻れる回数をプラスする

            // This includes a pass's side switch, because pass rewrites the color stored for its
            // turn.
            this.color = this.log.get_color(this.turn);	//手番を前の状態にして

            //盤面を前の状態にする
            for (int x = 0; x < 8; x++)
            {
                for (int y = 0; y < 8; y++)
                {
                    // Log holds plain color values, so restoring writes colors into the existing
                    // Disk objects.
                    this.disk[y, x].set_color(this.log.get_board(this.turn, x, y));
                    this.last[y, x] = this.log.get_last(this.turn, x, y);
                }
            }

            //棋譜を前の状態にする
            this.record = this.record.Remove(this.record.Length - 2);

            return true;
        }

        /// <summary>
        /// Steps forward one stored entry. It is only valid while undo_times &gt; 0, because put
        /// overwrites the entry at the next turn.
        /// </summary>
        public bool redo()
        {
            //redo 出来なくなるとき
            if (this.undo_times == 0) return false;

            this.turn++;				//現在の状態を次の状態にして
            this.undo_times--;		//戻れる回数をマイナスする

            this.color = this.log.get_color(this.turn);	//手番を次の状態にして

            //盤面を次の状態にする
            for (int x = 0; x < 8; x++)
            {
                for (int y = 0; y < 8; y++)
                {
                    this.disk[y, x].set_color(this.log.get_board(this.turn, x, y));
                    this.last[y, x] = this.log.get_last(this.turn, x, y);

                    // The move text is rebuilt from the last-move square of the restored entry.
                    if (this.last[y, x])
                    {
                        char label;

                        //(対象石が黒#1番、#2番ならA、#3番、#4番ならa)(y+1)
                        if (this.color == Others.BLACK) label = (char)(x + 97);
                        else label = (char)(x + 65);

                        //棋譜を次の状態にする
                        this.record += label.ToString() + (y + 1).ToString();
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// 60 moves fill the 64 squares minus the four starting discs; short of that, the game ends
        /// only when neither color has a legal square.
        /// </summary>
        public bool end()
        {
            //六十手目まで進んだとき
            if (this.turn >= 60) return true;

            //両者とも置くことができなくなる時
            if (this.get_movility_count(Others.BLACK) == 0 && this.get_movility_count(Others.WHITE) == 0) return true;

            //それ以外はゲーム続行
            else return false;
        }

        /// <summary>
        /// Only switches sides: turn and record stay unchanged, so a pass gets no log entry of its
        /// own.
        /// </summary>
        public bool pass()
        {
            if (this.get_movility_count(this.color) == 0)
            {
                //置ける場所が無くpassする時 手番を変えて true を返す
                this.color *= -1;				//手番を変える
                // Rewriting the color stored for the current turn makes undo and redo return to
                // this turn with the side that really moves next.
                this.log.set_color(this.turn, color);	//手番変更を記録
                return true;
            }
            return false;
        }

        /// <summary>
        /// Works like put_movility for any color clr, but only answers yes or no, returning true at
        /// the first direction whose opponent run ends in a clr disc. It does not check x and y, so
        /// callers must pass values from 0 to 7.
        /// </summary>
        public bool movility(int x, int y, int clr)
        {
            //置こうとしたところに既に石があるなら
            if (this.disk[y, x].get_color() == Others.BLACK || this.disk[y, x].get_color() == Others.WHITE) return false;	// false を返して終了

            //縦、斜めの8方向に石を置けるかを求める 配置できるのならループを抜けて true を返す

            //縦上
            bool flip_found = false;
            for (int i = 1; y - i >= 0; i++)
            {
                //対象石があるとき もしその直前に自分の石があったら
                if (this.disk[y - i, x].get_color() == -clr) flip_found = true;
                else
                {
                    if (flip_found && this.disk[y - i, x].get_color() == clr) return true;
                    else break;
                }
            }

            //斜め右上
            flip_found = false;
            for (int i = 1; y - i >= 0 && x + i < 8; i++)
            {
                //対象石があるとき もしその直前に自分の石があったら
                if (this.disk[y - i, x + i].get_color() == -clr) flip_found = true;
                else
                {
                    if (flip_found && this.disk[y - i, x + i].get_color() == clr) return true;
                    else break;
                }
            }

            //横右
            flip_found = false;
            for (int i = 1; x + i < 8; i++)
            {
                //対象石があるとき もしその直前に自分の石があったら
                if (this.disk[y, x + i].get_color() == -clr) flip_found = true;
                else
                {
                    if (flip_found && this.disk[y, x + i].get_color() == clr) return true;
                    else break;
                }
            }

            //斜め右下
            flip_found = false;
            for (int i = 1; y + i < 8 && x + i < 8; i++)
            {
                //対象石があるとき もしその直前に自分の石があったら
                if (this.disk[y + i, x + i].get_color() == -clr) flip_found = true;
                else
                {
                    if (flip_found && this.disk[y + i, x + i].get_color() == clr) return true;
                    else break;
                }
            }

            //縦下
            flip_found = false;
            for (int i = 1; y + i < 8; i++)
            {
                //対象石があるとき もしその直前に自分の石があったら
                if (this.disk[y + i, x].get_color() == -clr) flip_found = true;
                else
                {
                    if (flip_found && this.disk[y + i, x].get_color() == clr) return true;
                    else break;
                }
            }

            //斜め左下
            flip_found = false;
            for (int i = 1; y + i < 8 && x - i >= 0; i++)
            {
                //対象石があるとき もしその直前に自分の石があったら
                if (this.disk[y + i, x - i].get_color() == -clr) flip_found = true;
                else
                {
                    if (flip_found && this.disk[y + i, x - i].get_color() == clr) return true;
                    else break;
                }
            }

            //横左
            flip_found = false;
            for (int i = 1; x - i >= 0; i++)
            {
                //対象石があるとき もしその直前に自分の石があったら
                if (this.disk[y, x - i].get_color() == -clr) flip_found = true;
                else
                {
                    if (flip_found && this.disk[y, x - i].get_color() == clr) return true;
                    else break;
                }
            }

            //斜め左上
            flip_found = false;
            for (int i = 1; y - i >= 0 && x - i >= 0; i++)
            {
                //対象石があるとき もしその直前に自分の石があったら
                if (this.disk[y - i, x - i].get_color() == -clr) flip_found = true;
                else
                {
                    if (flip_found && this.disk[y - i, x - i].get_color() == clr) return true;
                    else break;
                }
            }

            return false;
        }

        /// <summary>
        /// Clears the whole grid first so that only the new square stays marked.
        /// </summary>
        private void set_last(int x, int y)
        {
            //最後に置かれた石がどこだったかを記録
            for (int were_x = 0; were_x < 8; were_x++)
            {
                for (int were_y = 0; were_y < 8; were_y++)
                {
                    this.last[were_y, were_x] = false;
                }
            }
            this.last[y, x] = true;
        }

        public int get_turn()
        { return this.turn; }

        public int get_color()
        { return this.color; }

        /// <summary>
        /// Takes x, y and swaps them into the [row, column] index.
        /// </summary>
        public int get_disk(int x, int y)
        { return this.disk[y, x].get_color(); }

        //指定された色の石の数を数えて返す
        public int get_count(int count_color)
        {
            int count = 0;		//どちらかの石の個数を数える変数
            for (int vert = 0; vert < 8; vert++)
            {
                for (int side = 0; side < 8; side++)
                {
                    // Any value can be counted; passing Others.BLANK would count the empty
                    // squares.
                    if (this.disk[vert, side].get_color() == count_color) count++;
                }
            }
            return count;
        }

        public bool get_last(int x, int y)
        { return this.last[y, x]; }

        /// <summary>
        /// Mirrors the check at the top of undo, so it tells whether undo would succeed.
        /// </summary>
        public bool get_undo()
        { return this.turn > 0; }

        public bool get_redo()
        { return this.undo_times > 0; }

        /// <summary>
        /// Builds a line such as "05 ● c4": the move number padded to two digits, a symbol from the
        /// color stored for the previous turn, then the last-move square with a lowercase column.
        /// It reads the log at turn - 1, so it needs turn to be at least 1.
        /// </summary>
        public string get_log()
        {
            string console_log = "";				//棋譜の生成

            if (this.turn < 10) console_log += "0";		//手数が一桁ならゼロ詰め
            console_log += this.turn.ToString() + " ";	//そして棋譜に手数を追加

            //ここから棋譜へ直前の手番を追加
            if (this.log.get_color(this.turn - 1) == Others.BLACK) console_log += "● ";
            else console_log += "○ ";

            //直前に置いた場所を追加
            for (int y = 0; y < 8; y++)
            {
                for (int x = 0; x < 8; x++)
                {
                    if (this.last[y, x] == true)
                    {
                        console_log += (char)(x + 97) + (y + 1).ToString();
                        // This break leaves only the inner loop; since only one square is marked,
                        // only one square is appended.
                        break;
                    }
                }
            }

            return console_log;
        }

        /// <summary>
        /// Tries movility on all 64 squares; a result of zero means clr has to pass.
        /// </summary>
        public int get_movility_count(int clr)
        {
            int movility_count = 0;

            //clr の石を置ける場所の数を数える
            for (int vert = 0; vert < 8; vert++)
            {
                for (int side = 0; side < 8; side++)
                {
                    if (this.movility(side, vert, clr)) movility_count++;
                }
            }
            return movility_count;
        }

        public string get_record_log()
        { return this.record; }
    }
}
