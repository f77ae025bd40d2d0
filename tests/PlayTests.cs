/*
 * Checks play on Main_Form and the computer's move choice in Game. Form tests follow the
 * Forms.show, use and click pattern. Engine tests set play_flag, build a Game from a replayed
 * record, call cpu_lobby directly and read the result back through get_last or the turn counter.
 * The record constants fix positions reached by alternating upper-case black and lower-case white
 * moves. One test recomputes a plain negamax score for every legal move with the program's
 * Evaluation so that the chosen move can be compared with it. The pass and game-end tests read
 * message box text through Forms.answer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Monochrome_c.Tests
{
    public class PlayTests
    {
        // 黒の手番で置ける場所が h6 だけの局面
        const string ONE = "D3c3F5f6E6d6G7g5D7h8B3c7H5c8E7g6F7f4G8g4C6f8F3h7E8h3H4e3E2d8B8g3H2a8";
        // 50 手目、黒の手番 b7 だけが 8 石差の負けで、他はもっと負ける
        const string END10 = "E6d6C3f4D7c5G4g3C4g5B5c7F5a5A6d8A4f7F6d3H4c2E7e3G6f8B4b3E2h5B6f3H6g7C6a7D2d1C1b1C8b2H7h8H2a3H3h1F2g2";
        /// <summary>
        /// Ten more moves after END10 play the game out to a white win; the theory below expects a
        /// 40-disc margin.
        /// </summary>
        const string WHITE_WINS = END10 + "F1g1E8g8A2a1B7b8A8e1";
        const string BLACK_WINS = "D3e3F4c3C2d2D6f6E6g5G4b1C4f5E2c6H6h5D7f3F2e7B6h7F8c8B3f1E8b4G3e1H4a6B5a5D1d8A4g7A7a2G1h2H8b7F7b2B8g8A1c5G2g6A3h3H1c1C7a8";
        const string DRAW = "D3c5F6e3F3g7C6f2E6c3B5f5G5g6G4g3E2f4B3a3H2h3H8e7D6f1B2b7D7d8B4h1E1c1C2a5A1b1A4d2H5b6F7h6H7d1A2g8F8e8A7c4C8a6C7a8H4b8G1g2";

        [Fact]
        public void new_game_resets_the_board_clears_the_log_and_starts_play()
        {
            using (Main_Form form = Forms.show())
            {
                Game game = Forms.use(form, Forms.game(new Board(), new Player(), new Player()));
                Forms.play(form, "D3c5");
                // Cleared first so the test can see new game set it again.
                Others.play_flag = false;
                Forms.click(form, "menu_new_game");
                Assert.Equal(0, game.get_turn());
                Assert.Equal(1, game.get_color());
                Assert.Empty(Forms.get<ListBox>(form, "log_list").Items);
                Assert.True(Others.play_flag);
                // Only the four start stones show; d3 and c5 from before are gone.
                Assert.True(Forms.visible(form, "bd5") && Forms.visible(form, "wd4"));
                Assert.False(Forms.visible(form, "bd3") || Forms.visible(form, "wc5"));
            }
        }

        [Fact]
        public void pause_keeps_the_computer_from_moving_and_start_lets_it_move()
        {
            using (Main_Form form = Forms.show())
            {
                // D3 is replayed into the board, so white is to move at turn 1 and white is the
                // computer side.
                Game game = Forms.use(form, Forms.game(Forms.replay("D3"), new Player(), new Player(1, true, 4, 10)));
                BackgroundWorker worker = Forms.get<BackgroundWorker>(form, "backgroundWorker1");
                Forms.click(form, "tool_play");
                // Play and then pause before the timer handler runs: while paused the handler must
                // not start the worker, so the turn stays 1.
                Forms.click(form, "tool_temp_stop");
                Forms.call(form, "turn_change_timer");
                Assert.False(worker.IsBusy);
                Assert.Equal(1, game.get_turn());

                // Resuming from the menu lets the same handler start the worker, and wait lets it
                // finish move 2.
                Forms.click(form, "menu_play");
                Forms.call(form, "turn_change_timer");
                Assert.True(worker.IsBusy);
                Forms.wait(form, () => game.get_turn() == 2);
                // The log holds only c5 as its first item, because D3 was replayed into the board
                // and never logged by the form.
                Assert.Equal("02 ○ c5", Forms.get<ListBox>(form, "log_list").Items[0]);
            }
        }

        [Fact]
        public void clicking_a_legal_square_plays_it_and_other_clicks_change_nothing()
        {
            using (Main_Form form = Forms.show())
            {
                // Uses the form's own initial game rather than one installed with Forms.use.
                Game game = Forms.get<Game>(form, "game");
                PictureBox board = Forms.get<PictureBox>(form, "board_pic");
                Forms.click(form, "tool_play");

                // 盤の点は斜めの帯で升に写る a1 は置けない升、(5, 5) は盤の外、(296, 128) は d3
                foreach (Point point in new[] { new Point(264, 48), new Point(5, 5) })
                {
                    // put is invoked without coordinates, so the real cursor is placed over the
                    // board picture before each call.
                    Cursor.Position = board.PointToScreen(point);
                    Forms.call(form, "put");
                    // Neither point plays, so the turn stays 0.
                    Assert.Equal(0, game.get_turn());
                }
                Cursor.Position = board.PointToScreen(new Point(296, 128));
                Forms.call(form, "put");

                Assert.Equal(1, game.get_turn());
                Assert.Equal(-1, game.get_color());
                Assert.Equal("01 ● d3", Forms.get<ListBox>(form, "log_list").Items[0]);
                // Playing d3 flips d4, so the black d4 picture shows and the white one is hidden.
                Assert.True(Forms.visible(form, "bd3") && Forms.visible(form, "bd4"));
                Assert.False(Forms.visible(form, "wd4"));
            }
        }

        [Fact]
        public void computer_plays_the_only_legal_move()
        {
            Others.play_flag = true;
            // With h6 as black's only legal move, get_last(7, 5) names h6: x 7 is column h, y 5 is
            // row 6.
            Game game = Forms.game(Forms.replay(ONE), new Player(1, false, 4, 0), new Player());
            game.cpu_lobby();
            Assert.True(game.get_last(7, 5));
        }

        [Fact]
        public void book_without_the_position_falls_through_to_search()
        {
            Others.play_flag = true;
            Game game = Forms.game(Forms.replay("F5f4E3f6D3"), new Player(), new Player(1, true, 2, 0));
            game.cpu_lobby();
            // Only needs the computer to make some move, so the turn advances from 5 to 6.
            Assert.Equal(6, game.get_turn());
        }

        [Fact]
        public void endgame_search_picks_the_best_final_disc_difference()
        {
            Others.play_flag = true;
            Game game = Forms.game(Forms.replay(END10), new Player(1, false, 4, 10), new Player());
            game.cpu_lobby();
            // get_last(1, 6) names b7.
            Assert.True(game.get_last(1, 6));
        }

        [Fact]
        public void midgame_search_picks_a_move_with_the_best_score_at_its_depth()
        {
            // Five moves leave white to move; every white reply is scored here by hand.
            Board board = Forms.replay("F5d6C3d3C4");
            Dictionary<int, int> values = new Dictionary<int, int>();
            for (int square = 0; square < 64; square++)
            {
                // Squares run 0 to 63 with x = square % 8 and y = square / 8, so square 19 is d3.
                // Each legal reply scores minus the negamax value two plies deeper, three plies in
                // all, like the 3 in the computer player's arguments.
                if (board.put(square % 8, square / 8))
                {
                    values[square] = -full_search(board, 2);
                    board.undo();
                }
            }

            Others.play_flag = true;
            Game game = Forms.game(board, new Player(), new Player(1, false, 3, 0));
            game.cpu_lobby();
            int chosen = Enumerable.Range(0, 64).Single(square => game.get_last(square % 8, square / 8));
            // Ties may be broken either way, so only the chosen move's score must equal the best
            // one.
            Assert.Equal(values.Values.Max(), values[chosen]);
        }

        // 枝刈りのない負の最大探索 (この局面から先の数手にパスは無い)
        static int full_search(Board board, int depth)
        {
            // Leaves are scored with the program's own Evaluation.mid_evaluate.
            if (depth == 0) return new Evaluation().mid_evaluate(board);
            // Needs at least one legal move at every inner node: with none, best stays
            // int.MinValue, whose negation wraps to itself.
            int best = int.MinValue;
            for (int square = 0; square < 64; square++)
            {
                if (board.put(square % 8, square / 8))
                {
                    best = Math.Max(best, -full_search(board, depth - 1));
                    // undo restores the position so the loop tries every square from the same
                    // board.
                    board.undo();
                }
            }
            return best;
        }

        [Fact]
        public void random_play_makes_a_legal_move_when_mid_is_zero()
        {
            Others.play_flag = true;
            Game game = Forms.game(new Board(), new Player(4, false, 0, 0), new Player());
            // One call with a zero third argument must still make one legal black move, leaving
            // turn 1 with white to move.
            game.cpu_lobby();
            Assert.Equal(1, game.get_turn());
            Assert.Equal(-1, game.get_color());
        }

        [Fact]
        public void side_without_a_move_passes_and_the_other_side_moves()
        {
            Others.play_flag = true;
            // After these eight moves black has no legal square. The first turn_changer call shows
            // the pass message and returns false with white to move; the second lets the white
            // computer move, reaching turn 9.
            Game game = Forms.game(Forms.replay("D3c3E6d2D1e1B2c1"), new Player(), new Player(1, false, 2, 0));
            Assert.Equal("置ける場所が無いのでパスします", Forms.answer(() => Assert.False(game.turn_changer())));
            Assert.Equal(-1, game.get_color());
            Assert.True(game.turn_changer());
            Assert.Equal(9, game.get_turn());
        }

        [Theory]
        [InlineData(WHITE_WINS, "40石差で白の勝ちです")]
        [InlineData(BLACK_WINS, "6石差で黒の勝ちです")]
        [InlineData(DRAW, "引き分けです")]
        public void game_end_reports_the_result_and_stops_play(string record, string result)
        {
            Others.play_flag = true;
            Game game = Forms.game(Forms.replay(record), new Player(), new Player());
            // On a finished board turn_changer returns false, shows the result text and clears
            // play_flag.
            Assert.Equal(result, Forms.answer(() => Assert.False(game.turn_changer())));
            Assert.False(Others.play_flag);
        }

        [Fact]
        public void side_panel_shows_side_to_move_move_number_counts_and_players()
        {
            using (Main_Form form = Forms.show())
            {
                Forms.use(form, Forms.game(Forms.replay("D3c5"), new Player(), new Player(3, false, 3, 8)));
                // Names are passed as assertion messages so a failure reports which picture was
                // wrong.
                foreach (string name in new[] { "turn_black", "turn_2_0", "turn_1_3", "black_2_0", "black_1_3", "white_2_0", "white_1_3", "black_h", "white_c_3" })
                {
                    Assert.True(Forms.visible(form, name), name);
                }
                foreach (string name in new[] { "turn_white", "turn_1_2", "black_1_4", "white_h", "white_c_1", "black_c_3" })
                {
                    Assert.False(Forms.visible(form, name), name);
                }
            }
        }

        [Fact]
        public void status_bar_shows_what_the_computer_does_and_its_progress()
        {
            using (Main_Form form = Forms.show())
            {
                ToolStripProgressBar progress = Forms.get<ToolStripProgressBar>(form, "status_progress");
                Others.status1 = "探索中(中盤読み)";
                Others.worker_flag = true;
                Others.pgb_max = 4;
                Others.pgb = 1;
                // With worker_flag set, the handler copies status1 to the label and shows pgb out
                // of pgb_max as a percentage: 1 of 4 gives 25.
                Forms.call(form, "status_timer");
                Assert.Equal("探索中(中盤読み)", Forms.get<ToolStripStatusLabel>(form, "status_label1").Text);
                Assert.Equal(25, progress.Value);

                Others.status1 = "";
                Others.worker_flag = false;
                // Resets the progress counters, so the bar must read 0.
                Others.pgb_initialization();
                Forms.call(form, "status_timer");
                Assert.Equal("", Forms.get<ToolStripStatusLabel>(form, "status_label1").Text);
                Assert.Equal(0, progress.Value);
            }
        }
    }
}
