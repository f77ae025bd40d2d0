/*
 * Drives Main_Form's browsing commands through its menu and toolbar items and checks the game, the
 * board pictures and the move log they leave behind. Each test opens a fresh form with Forms.show
 * and swaps in a Game built from a new Board and two default Players with Forms.use. It then plays
 * human moves with Forms.play, so the log and the board start from the same recorded moves.
 * Assertions read private controls by field name through reflection: stone and mark pictures,
 * log_list items, and the Enabled or Checked state of tool strip items.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Monochrome_c.Tests
{
    public class BrowseTests
    {
        /// <summary>
        /// Copies the log_list items into an array so a whole log can be compared in one assertion;
        /// each item is cast to string, so a non-string item would throw.
        /// </summary>
        static string[] log(Main_Form form)
        {
            return Forms.get<ListBox>(form, "log_list").Items.Cast<string>().ToArray();
        }

        [Fact]
        public void back_and_forward_from_menu_and_toolbar_follow_board_side_number_and_log()
        {
            using (Main_Form form = Forms.show())
            {
                Game game = Forms.use(form, Forms.game(new Board(), new Player(), new Player()));
                // Three moves leave turn 3 with white to move; Forms.play also sets play_flag, so
                // the clicks below start from a running game.
                Forms.play(form, "D3c5E6");
                // Back is clicked once from the menu and once from the toolbar, so two moves are
                // undone and turn 3 falls to 1; play_flag must be false after each click.
                foreach (string item in new[] { "menu_back", "tool_back" })
                {
                    Forms.click(form, item);
                    Assert.False(Others.play_flag);
                }
                Assert.Equal(1, game.get_turn());
                // After one black move the colour is -1, which goes with the turn_white picture
                // checked below.
                Assert.Equal(-1, game.get_color());
                Assert.Equal(new[] { "01 ● d3" }, log(form));
                // The c5 stone picture must be hidden again once that move is undone.
                Assert.False(Forms.visible(form, "wc5"));
                Assert.True(Forms.visible(form, "turn_white") && Forms.visible(form, "turn_1_2"));

                // Forward from the menu and then from the toolbar replays both undone moves,
                // restoring all three log lines and both later stones.
                Forms.click(form, "menu_forward");
                Forms.click(form, "tool_forward");
                Assert.Equal(3, game.get_turn());
                Assert.Equal(new[] { "01 ● d3", "02 ○ c5", "03 ● e6" }, log(form));
                Assert.True(Forms.visible(form, "be6") && Forms.visible(form, "wc5"));
            }
        }

        [Fact]
        public void start_and_end_undo_and_replay_every_stored_move()
        {
            using (Main_Form form = Forms.show())
            {
                Game game = Forms.use(form, Forms.game(new Board(), new Player(), new Player()));
                Forms.play(form, "D3c5E6");
                // Captured before browsing so that End can be checked against the exact log the
                // moves first produced.
                string[] lines = log(form);

                Forms.click(form, "menu_start");
                Assert.Equal(0, game.get_turn());
                Assert.Empty(log(form));
                Assert.False(Forms.visible(form, "bd3"));

                // End must rebuild the same three lines, in order, from the stored moves.
                Forms.click(form, "menu_end");
                Assert.Equal(3, game.get_turn());
                Assert.Equal(lines, log(form));
                Assert.True(Forms.visible(form, "be6"));
            }
        }

        [Fact]
        public void take_back_returns_to_the_persons_turn_and_never_past_the_start()
        {
            using (Main_Form form = Forms.show())
            {
                Game game = Forms.use(form, Forms.game(new Board(), new Player(), new Player()));
                Forms.play(form, "D3c5");
                // White becomes a Player with the same arguments the pause test gives a white side
                // that the worker moves for.
                Forms.set(game, "second_player", new Player(1, true, 4, 10));
                // display is rerun so the menus reflect the swapped player before take back is
                // clicked.
                Forms.display(form);

                // From turn 2 with black to move, take back goes back to turn 0, colour 1 and an
                // empty log, so both d3 and c5 are undone.
                Forms.click(form, "menu_return");
                Assert.Equal(0, game.get_turn());
                Assert.Equal(1, game.get_color());
                Assert.Empty(log(form));
                // A second call at turn 0 leaves the turn at 0; Forms.call passes a null sender
                // and EventArgs.Empty to the handler.
                Forms.call(form, "return_Click");
                Assert.Equal(0, game.get_turn());

                Forms.play(form, "D3");
                // With first_player replaced too and play stopped, the redisplayed menu must
                // disable menu_return.
                Forms.set(game, "first_player", new Player(2, true, 4, 10));
                Others.play_flag = false;
                Forms.display(form);
                Assert.False(Forms.get<ToolStripItem>(form, "menu_return").Enabled);
            }
        }

        /// <summary>
        /// Reads Enabled from two undo commands and two redo commands, one menu and one toolbar
        /// item each, in the order the expected arrays below use.
        /// </summary>
        static bool[] enabled(Main_Form form)
        {
            return new[] { "menu_back", "tool_start", "menu_forward", "tool_end" }
                .Select(name => Forms.get<ToolStripItem>(form, name).Enabled).ToArray();
        }

        [Fact]
        public void browsing_commands_are_enabled_only_when_there_is_a_move_to_undo_or_redo()
        {
            using (Main_Form form = Forms.show())
            {
                Game game = Forms.use(form, Forms.game(new Board(), new Player(), new Player()));
                // At turn 0 with no stored moves nothing can be undone or redone, so all four are
                // off.
                Assert.Equal(new[] { false, false, false, false }, enabled(form));
                Forms.play(form, "D3c5");
                // After D3 c5 and one step back there is one move to undo and one to redo, so all
                // four are on.
                Forms.click(form, "tool_back");
                Assert.Equal(new[] { true, true, true, true }, enabled(form));
                Forms.click(form, "tool_start");
                Assert.Equal(new[] { false, false, true, true }, enabled(form));
                Forms.click(form, "tool_end");
                Assert.Equal(new[] { true, true, false, false }, enabled(form));

                // 計算機が考えている間は止めておく
                Forms.set(game, "first_player", new Player(1, false, 1, 0));
                // Starting play and firing the turn timer handler once lets the black computer
                // begin its move at turn 2.
                Forms.click(form, "tool_play");
                Forms.call(form, "turn_change_timer");
                Assert.Equal(new[] { false, false, false, false }, enabled(form));
                // Lets the worker finish its move to turn 3 before the form is disposed.
                Forms.wait(form, () => game.get_turn() == 3);
            }
        }

        [Fact]
        public void hint_and_last_move_marks_toggle_with_their_menu_checks()
        {
            using (Main_Form form = Forms.show())
            {
                Forms.use(form, Forms.game(new Board(), new Player(), new Player()));
                Forms.play(form, "D3");
                // Both pictures are on by default after D3; each menu click flips its Checked
                // state and its picture, and a second click restores both.
                Assert.True(Forms.visible(form, "mc5") && Forms.visible(form, "ld3"));

                Forms.click(form, "menu_movilty");
                Forms.click(form, "menu_last_put");
                Assert.False(Forms.get<ToolStripMenuItem>(form, "menu_movilty").Checked);
                Assert.False(Forms.get<ToolStripMenuItem>(form, "menu_last_put").Checked);
                Assert.False(Forms.visible(form, "mc5") || Forms.visible(form, "ld3"));

                Forms.click(form, "menu_movilty");
                Forms.click(form, "menu_last_put");
                Assert.True(Forms.get<ToolStripMenuItem>(form, "menu_movilty").Checked);
                Assert.True(Forms.visible(form, "mc5") && Forms.visible(form, "ld3"));
            }
        }
    }
}
