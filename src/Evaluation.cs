/*
 * Scores a board for the side returned by board.get_color(). per_evaluate, used at game end, is
 * the disk difference from that side's view. mid_evaluate, used at the search depth limit, adds
 * weighted feature counts. Mobility is counted for this side only; liberty, stable, wing, x and c
 * each add the weight times this side's count minus the opponent's, the opponent being the negated
 * color. Every feature reads cells through board.get_disk(x, y) with coordinates 0 to 7, y = 0
 * being the top row.
 */
namespace Monochrome_c
{
    class Evaluation
    {
        /*今回の評価の仕方
            簡単に言えば、中盤と終盤で評価の仕方を変えている。
           終盤は単純に現時点でリードしている石の数で評価するようにしている。
           中盤はもちろんそれではできないので、各要素に重みを付けて評価している。
           自分の値と相手の値を引いたものを評価値にするというもの。
           今回はパラメータを使ったが、はっきり言っていい数値ではない。
           というのも試合結果から学習できるような設計にしていないからだ。
        */

        //中盤の評価
        public int mid_evaluate(Board board)
        {
            // Colors are +1 and -1 (Others.BLACK and Others.WHITE), so -e is the opponent.
            int e = board.get_color();//自分の石
            int ret = 0;
            // Only this side's mobility is scored; there is no matching opponent term.
            ret += mobility(board, e) * 67;
            ret += liberty(board, e) * -13;
            // Subtracting a negative-weighted opponent term raises the score: with 10 own
            // liberties and 6 opposing, the two lines give -130 + 78 = -52.
            ret -= liberty(board, -e) * -13;
            ret += stable(board, e) * 101;
            ret -= stable(board, -e) * 101;
            // Wing, X and C counts carry large negative weights: one qualifying wing edge for this
            // side counts 2 and so lowers the score by 616.
            ret += wing(board, e) * -308;
            ret -= wing(board, -e) * -308;
            ret += x(board, e) * -449;
            ret -= x(board, -e) * -449;
            ret += c(board, e) * -552;
            ret -= c(board, -e) * -552;
            return ret;
        }
        //着手可能な手の数を数える
        public int mobility(Board board, int color)
        {
            // Delegates to the board's own count of legal moves for the given color.
            return board.get_movility_count(color);
        }
        //リベラルの数 隣が空白なら加算という計算
        public int liberty(Board board, int color)
        {
            // Counts, for every disk of this color, each of its up to eight neighbours that is
            // BLANK; an empty square bordering several such disks is counted once per disk. A lone
            // disk with all neighbours empty scores 8, one on an edge at most 5, one in a corner
            // at most 3.
            int term = 0;
            for (int k = 0; k < 8; k++)
            {
                for (int i = 0; i < 8; i++)
                {
                    if (board.get_disk(k, i) == color)
                    {
                        // Each test checks bounds before calling get_disk, and && stops early, so
                        // edge cells never read outside 0 to 7.
                        if ((i - 1) >= 0 && (k - 1) >= 0 && board.get_disk(k - 1, i - 1) == Others.BLANK)
                        {
                            term++;
                        }
                        if (k - 1 >= 0 && board.get_disk(k - 1, i) == Others.BLANK)
                        {
                            term++;
                        }
                        if (i + 1 < 8 && k - 1 >= 0 && board.get_disk(k - 1, i + 1) == Others.BLANK)
                        {
                            term++;
                        }
                        if (i + 1 < 8 && board.get_disk(k, i + 1) == Others.BLANK)
                        {
                            term++;
                        }
                        if (i + 1 < 8 && k + 1 < 8 && board.get_disk(k + 1, i + 1) == Others.BLANK)
                        {
                            term++;
                        }
                        if (k + 1 < 8 && board.get_disk(k + 1, i) == Others.BLANK)
                        {
                            term++;
                        }
                        if (i - 1 >= 0 && k + 1 < 8 && board.get_disk(k + 1, i - 1) == Others.BLANK)
                        {
                            term++;
                        }
                        if (i - 1 >= 0 && board.get_disk(k, i - 1) == Others.BLANK)
                        {
                            term++;
                        }
                    }
                }
            }
            return term;
        }
        //辺の端から続く石の数を数える
        public int stable(Board board, int color)
        {
            // 一番上の列
            int term = 0;
            // Sums runs of this color along the edges, each run starting at a corner. Every edge
            // is scanned once from one corner with no length cap, where a run covering all 8
            // squares cancels to 0. It is scanned again from the other corner, capped at 2
            // squares. Each owned corner then takes off 1. For example, with only (0,0), (1,0) and
            // (2,0) owned: 3 from this scan, 1 from the left-column scan, minus 1 for the corner,
            // giving 3.
            for (int i = 0; board.get_disk(i, 0) == color; i++)
            {
                term++;
                // Breaking at i == 7 keeps the index inside the row; reaching it means all 8
                // squares are this color, and term -= 8 removes the whole run.
                if (i == 7)
                {
                    term -= 8;
                    break;
                }
            }
            //一番上の列も取っちゃう
            if (board.get_disk(7, 0) == color)
            {

                for (int i = 0; board.get_disk(7 - i, 0) == color; i++)
                {

                    term++;
                    // Stopping at i == 1 caps this reverse scan at the corner and its neighbour,
                    // so it adds 1 or 2.
                    if (i == 1)
                    {
                        break;
                    }
                }
            }
            //右端の列
            if (board.get_disk(7, 0) == color)
            {
                for (int i = 0; board.get_disk(7, i) == color; i++)
                {

                    term++;
                    if (i == 7)
                    {
                        term -= 8;
                        break;
                    }
                }
            }
            //右端の列をとっちゃう奴
            if (board.get_disk(7, 7) == color)
            {

                for (int i = 0; board.get_disk(7, 7 - i) == color; i++)
                {

                    term++;
                    if (i == 1)
                    {
                        break;
                    }
                }
            }
            //一番下の列
            for (int i = 0; board.get_disk(i, 7) == color; i++)
            {

                term++;
                if (i == 7)
                {
                    term -= 8;
                    break;
                }
            }
            //一番下の列
            if (board.get_disk(7, 7) == color)
            {

                for (int i = 0; board.get_disk(7 - i, 7) == color; i++)
                {

                    term++;
                    if (i == 1)
                    {
                        break;
                    }
                }
            }
            //左側の列
            if (board.get_disk(0, 0) == color)
            {
                for (int i = 0; board.get_disk(0, i) == color; i++)
                {

                    term++;
                    if (i == 7)
                    {
                        term -= 8;
                        break;
                    }
                }
            }
            //左側の列
            if (board.get_disk(0, 7) == color)
            {

                for (int i = 0; board.get_disk(0, 7 - i) == color; i++)
                {

                    term++;
                    if (i == 1)
                    {
                        break;
                    }
                }
            }
            // An owned corner is counted at the start of two scans, and one of those counts is
            // taken back here.
            if (board.get_disk(0, 0) == color)
            {
                term--;
            }
            if (board.get_disk(7, 0) == color)
            {
                term--;
            }
            if (board.get_disk(7, 7) == color)
            {
                term--;
            }
            if (board.get_disk(0, 7) == color)
            {
                term--;
            }
            return term;
        }
        //wing 羽という意味
        public int wing(Board board, int color)
        {
            // Counts edges whose two corners are empty and whose six inner squares, 1 to 6, all
            // hold this color. Each edge is scanned from both ends over the same six squares, so a
            // qualifying edge adds 2 and the result is 0, 2, 4, 6 or 8.
            int term = 0;
            //まずは左上の角が空白であることを確認
            if (board.get_disk(0, 0) == Others.BLANK)
            {
                if (board.get_disk(7, 0) == Others.BLANK)
                {
                    for (int i = 1; board.get_disk(i, 0) == color; i++)
                    {
                        // term grows only when the run reaches i == 6; a shorter run adds nothing,
                        // and the loop never reads index 7.
                        if (i == 6)
                        {
                            term++;
                            break;
                        }
                    }
                }
                if (board.get_disk(7, 0) == Others.BLANK)
                {
                    for (int i = 1; board.get_disk(7 - i, 0) == color; i++)
                    {
                        if (i == 6)
                        {
                            term++;
                            break;
                        }
                    }
                }
            }
            if (board.get_disk(7, 0) == Others.BLANK)
            {
                if (board.get_disk(7, 7) == Others.BLANK)
                {
                    for (int i = 1; board.get_disk(7, i) == color; i++)
                    {
                        if (i == 6)
                        {
                            term++;
                            break;
                        }
                    }
                }
                if (board.get_disk(7, 7) == Others.BLANK)
                {
                    for (int i = 1; board.get_disk(7, 7 - i) == color; i++)
                    {
                        if (i == 6)
                        {
                            term++;
                            break;
                        }
                    }
                }
            }
            if (board.get_disk(7, 7) == Others.BLANK)
            {
                if (board.get_disk(0, 7) == Others.BLANK)
                {
                    for (int i = 1; board.get_disk(i, 7) == color; i++)
                    {
                        if (i == 6)
                        {
                            term++;
                            break;
                        }
                    }
                }
                if (board.get_disk(0, 7) == Others.BLANK)
                {
                    for (int i = 1; board.get_disk(7 - i, 7) == color; i++)
                    {
                        if (i == 6)
                        {
                            term++;
                            break;
                        }
                    }
                }
            }
            if (board.get_disk(0, 7) == Others.BLANK)
            {
                if (board.get_disk(0, 0) == Others.BLANK)
                {
                    for (int i = 1; board.get_disk(0, i) == color; i++)
                    {
                        if (i == 6)
                        {
                            term++;
                            break;
                        }
                    }
                }
                if (board.get_disk(0, 0) == Others.BLANK)
                {
                    for (int i = 1; board.get_disk(0, 7 - i) == color; i++)
                    {
                        if (i == 6)
                        {
                            term++;
                            break;
                        }
                    }
                }
            }
            return term;
        }
        //X
        public int x(Board board, int color)
        {
            // Counts the four squares diagonally inside a corner, (1,1), (6,1), (6,6) and (1,6),
            // that this color holds while that corner is still empty; the range is 0 to 4.
            int term = 0;
            if (board.get_disk(0, 0) == Others.BLANK && board.get_disk(1, 1) == color)
            {
                term++;
            }
            if (board.get_disk(7, 0) == Others.BLANK && board.get_disk(7 - 1, 1) == color)
            {
                term++;
            }
            if (board.get_disk(7, 7) == Others.BLANK && board.get_disk(7 - 1, 7 - 1) == color)
            {
                term++;
            }
            if (board.get_disk(0, 7) == Others.BLANK && board.get_disk(1, 7 - 1) == color)
            {
                term++;
            }
            return term;
        }
        //C
        public int c(Board board, int color)
        {
            // Does the same for the two edge squares beside each empty corner, eight in all, so
            // the result is 0 to 8. With (0,0) empty and this color on (1,0) and (0,1), the first
            // two tests add 2.
            int term = 0;
            if (board.get_disk(0, 0) == Others.BLANK && board.get_disk(1, 0) == color)
            {
                term++;
            }
            if (board.get_disk(0, 0) == Others.BLANK && board.get_disk(0, 1) == color)
            {
                term++;
            }
            if (board.get_disk(7, 0) == Others.BLANK && board.get_disk(7 - 1, 0) == color)
            {
                term++;
            }
            if (board.get_disk(7, 0) == Others.BLANK && board.get_disk(7, 1) == color)
            {
                term++;
            }
            if (board.get_disk(7, 7) == Others.BLANK && board.get_disk(7 - 1, 7) == color)
            {
                term++;
            }
            if (board.get_disk(7, 7) == Others.BLANK && board.get_disk(7, 7 - 1) == color)
            {
                term++;
            }
            if (board.get_disk(0, 7) == Others.BLANK && board.get_disk(1, 7) == color)
            {
                term++;
            }
            if (board.get_disk(0, 7) == Others.BLANK && board.get_disk(0, 7 - 1) == color)
            {
                term++;
            }
            return term;
        }
        public int per_evaluate(Board board)
        {
            // With 40 black and 24 white disks and get_color() returning WHITE (-1), the score is
            // -1 * (40 - 24) = -16.
            return (board.get_color() * (board.get_count(Others.BLACK) - board.get_count(Others.WHITE)));
        }
    }
}
