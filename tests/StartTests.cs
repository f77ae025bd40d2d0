/*
 * Checks the main window's first state and the white computer's book reply to each of the four
 * first moves. The book test makes no white move itself; cpu_lobby alone must add the reply, which
 * is read back from the board's record log.
 */
using Xunit;

namespace Monochrome_c.Tests
{
    public class StartTests
    {
        [Fact]
        public void main_form_opens_with_title_and_four_starting_stones()
        {
            using (Main_Form form = Forms.show())
            {
                // The title joins name and version with a space, whereas the version dialog uses "
                // ver,".
                Assert.Equal(Others.XML_reader("name") + " " + Others.XML_reader("version"), form.Text);
                Assert.True(Forms.visible(form, "bd5") && Forms.visible(form, "be4"));
                Assert.True(Forms.visible(form, "wd4") && Forms.visible(form, "we5"));
                Assert.False(Forms.visible(form, "bd4") || Forms.visible(form, "wd5"));
            }
        }

        // 白の CPU が定石で答える 定石は F5 始まりで書かれ、他の初手は盤の対称で写される
        [Theory]
        [InlineData("F5", "F5d6")]
        [InlineData("D3", "D3c5")]
        [InlineData("C4", "C4e3")]
        [InlineData("E6", "E6f4")]
        public void book_answers_each_first_move_orientation(string first, string record)
        {
            Others.play_flag = true;
            Game game = Forms.game(Forms.replay(first), new Player(), new Player(1, true, 0, 0));
            game.cpu_lobby();
            // get_record_log uses the same upper-case black, lower-case white form as replay.
            Assert.Equal(record, Forms.get<Board>(game, "board").get_record_log());
        }
    }
}
