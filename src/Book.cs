/*
 * Loads opening lines from Book.txt and plays the next move of the first line that begins with the
 * game's move record and gives a legal move. The lines are written for games that open with F5. On
 * each call they are rewritten into temp_rotate by a board symmetry chosen from the game's first
 * move. book_manager plays F5 itself on turn 0, and on later turns rebuilds temp_rotate and lets
 * book_serch look for a match.
 */
using System.IO;

namespace Monochrome_c
{
    class Book
    {
        public string[] rotate;
        private string[] temp_rotate;

        public static StreamReader r;

        /// <summary>
        /// Reads the file twice: once to count the lines and size both arrays, then again to fill
        /// rotate.
        /// </summary>
        public Book()
        {
            int count = 0;
            
            r = new StreamReader("Book.txt");
            while (r.ReadLine() != null)
            {
                count++;
            }
            r.Close();

            this.rotate = new string[count];
            this.temp_rotate = new string[count];

            r = new StreamReader("Book.txt");
            for (int j = 0; j < this.rotate.Length; j++)
            {
                this.rotate[j] = r.ReadLine();
            }
            r.Close();
        }

        /// <summary>
        /// 定石に従って石を置く
        /// </summary>
        public bool book_manager(Board board)
        {
            //一手目で無い時 定石を回転
            if (board.get_turn() != 0)
                this.book_changer(board.get_record_log().Substring(0, 2));
            else return board.put(5, 4);

            // The record's first two characters are black's first move, which choose the symmetry
            // above.
            return this.book_serch(board);
        }

        private void book_changer(string first)
        {
            // Emptying temp_rotate first means that a first move outside the four cases leaves no
            // lines, so book_serch finds nothing.
            this.initialization();

            switch (first)
            {
                case "D3":
                    this.D3();
                    break;

                case "C4":
                    this.C4();
                    break;

                case "F5":
                    this.F5();
                    break;

                case "E6":
                    this.E6();
                    break;
            }
        }

        private void F5()
        {
            for (int i = 0; i < this.rotate.Length; i++)
            {
                this.temp_rotate[i] = this.rotate[i];
            }
        }

        //F5 を D3 に写す対称 (x, y) -> (7-y, 7-x)
        private void D3()
        {
            this.symmetry("D3");
        }

        //F5 を C4 に写す対称 (x, y) -> (7-x, 7-y)
        private void C4()
        {
            this.symmetry("C4");
        }

        //F5 を E6 に写す対称 (x, y) -> (y, x)
        private void E6()
        {
            this.symmetry("E6");
        }

        /// <summary>
        /// 定石を一手ずつ盤の対称で写す 大文字小文字はそのまま残す
        /// </summary>
        private void symmetry(string first)
        {
            for (int i = 0; i < this.rotate.Length; i++)
            {
                string line = "";
                // Moves are two characters each; an odd trailing character is dropped.
                for (int j = 0; j + 1 < this.rotate[i].Length; j += 2)
                {
                    int letter = char.IsUpper(this.rotate[i][j]) ? 65 : 97;
                    int x = this.rotate[i][j] - letter;
                    int y = this.rotate[i][j + 1] - '1';
                    // The defaults are the transpose used for E6, and D3 and C4 overwrite them.
                    // Example for F5 (x 5, y 4): D3 gives (3, 2), C4 gives (2, 3), E6 gives (4,
                    // 5).
                    int new_x = y, new_y = x;

                    if (first == "D3")
                    {
                        new_x = 7 - y;
                        new_y = 7 - x;
                    }
                    else if (first == "C4")
                    {
                        new_x = 7 - x;
                        new_y = 7 - y;
                    }

                    line += ((char)(new_x + letter)).ToString() + (new_y + 1).ToString();
                }
                this.temp_rotate[i] = line;
            }
        }

        /// <summary>
        /// A line matches when it is longer than the record and starts with it exactly, letter case
        /// included, at two characters per turn. The next pair is tried as a lowercase column and
        /// then as an uppercase one; put rejects the wrong case because that column falls off the
        /// board.
        /// </summary>
        private bool book_serch(Board board)
        {
            string record = board.get_record_log();
            int turn = board.get_turn() * 2;
            for (int i = 0; i < this.temp_rotate.Length; i++)
            {
                if (this.temp_rotate[i].Length > turn && record == this.temp_rotate[i].Substring(0, turn))
                {
                    int column = this.temp_rotate[i][turn];
                    int row = int.Parse(this.temp_rotate[i].Substring(turn + 1, 1));

                    if (board.put(column - 97, row - 1))
                    {
                        return true;
                    }

                    if (board.put(column - 65, row - 1))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        private void initialization()
        {
            for (int i = 0; i < this.temp_rotate.Length; i++)
            {
                this.temp_rotate[i] = "";
            }
        }
    }
}
