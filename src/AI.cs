/*
 * Searches the game tree with negamax alpha-beta. Each method tries the 64 squares in row-major
 * order. When board.put accepts a square, the method scores that move from the opponent's side
 * through a recursive call with the window negated and swapped, then restores the board with undo.
 * mid_nega_alpha stops at a depth limit and uses the midgame heuristic; per_nega_alpha runs to
 * game end and uses the disk difference.
 */
using System;

namespace Monochrome_c
{
    class AI
    {
        Evaluation evaluation;

        public AI(){
            evaluation = new Evaluation();
        }

        public int mid_nega_alpha(Board board, int alpha, int beta, int limit)
        {
            // Returns 0 whenever Others.play_flag is false, so clearing the flag makes every
            // deeper call return 0 immediately.
            if (Others.play_flag==false) {
                return 0;
            }
            if (board.end() || limit <= 0) return evaluation.mid_evaluate(board);
            int v = 0;
            // A pass uses up no depth: the same limit goes to the opponent's search and its score
            // is negated.
            if (board.pass())
            {
                v = -mid_nega_alpha(board, -beta, -alpha, limit);
                return v;
            }
            for (int row = 0; row < 8; row++)
            {
                for (int column = 0; column < 8; column++)
                {
                    if (board.put(column, row))
                    {
                        v = -mid_nega_alpha(board, -beta, -alpha, limit - 1);
                        board.undo();
                        alpha = Math.Max(alpha, v);
                        // Once alpha reaches beta the remaining squares are skipped; undo has
                        // already run, so the board is returned unchanged.
                        if (alpha >= beta)
                        {
                            return alpha;
                        }
                    }
                }
            }
            return alpha;
        }
        //こっちは最終盤用 100%の探索
        public int per_nega_alpha(Board board, int alpha, int beta,int color)
        {
            if (!Others.play_flag) {
                return 0;
            }
            if (board.end())
            {
                return evaluation.per_evaluate(board);
            }
            int v = 0;
            if (board.pass())
            {
                    v = -per_nega_alpha(board, -beta, -alpha, color);
                    return v;
                
            }
            for (int row = 0; row < 8; row++)
            {
                for (int column = 0; column < 8; column++)
                {
                    if (board.put(column, row))
                    {
                        v = -per_nega_alpha(board, -beta, -alpha, color);
                        board.undo();
                        alpha = Math.Max(alpha, v);
                        if (alpha >= beta)
                        {
                            return alpha;
                        }
                    }
                }
            }
            return alpha;
        }
    }

    
}
