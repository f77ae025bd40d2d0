/*
 * Stores, for each turn from 0 to 60, a copy of every square's color, the side to move and the
 * last-move square, indexed [turn, row, column]. Board writes an entry after each move and reads
 * entries back for undo and redo.
 */
namespace Monochrome_c
{
    class Log
    {
        private int[, ,] board_log;
        private int[] color;
        private bool[, ,] last_log;

        public Log()
        {
            // 61 entries cover turn 0 and the 60 possible moves; a larger turn index throws.
            this.board_log = new int[61, 8, 8];
            this.color = new int[61];
            this.last_log = new bool[61, 8, 8];
        }

        public void set_board(int turn, Disk[,] board)
        {
            for (int x = 0; x < 8; x++)
            {
                for (int y = 0; y < 8; y++)
                {
                    // Copies the color values, so later changes to the Disk objects leave the
                    // entry alone.
                    this.board_log[turn, y, x] = board[y, x].get_color();
                }
            }
        }

        public void set_color(int turn, int set_color)
        {
            this.color[turn] = set_color;
        }

        public void set_last(int turn, int x, int y)
        {
            for (int were_x = 0; were_x < 8; were_x++)
            {
                for (int were_y = 0; were_y < 8; were_y++)
                {
                    this.last_log[turn, were_y, were_x] = false;
                }
            }
            this.last_log[turn, y, x] = true;
        }

        public int get_board(int turn, int x, int y)
        { return this.board_log[turn, y, x]; }

        public int get_color(int turn)
        { return this.color[turn]; }

        public bool get_last(int turn, int x, int y)
        { return this.last_log[turn, y, x]; }
    }
}
