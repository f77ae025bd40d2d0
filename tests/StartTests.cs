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
                Assert.Equal(Others.XML_reader("name") + " " + Others.XML_reader("version"), form.Text);
                Assert.True(Forms.visible(form, "bd5") && Forms.visible(form, "be4"));
                Assert.True(Forms.visible(form, "wd4") && Forms.visible(form, "we5"));
                Assert.False(Forms.visible(form, "bd4") || Forms.visible(form, "wd5"));
            }
        }

        [Theory]
        [InlineData(5, 4, "F5d6")]
        [InlineData(3, 2, "D3c5")]
        [InlineData(2, 3, "C4e3")]
        [InlineData(4, 5, "E6f4")]
        public void book_answers_each_first_move_orientation(int x, int y, string record)
        {
            Board board = new Board();
            Assert.True(board.put(x, y));
            Assert.True(new Book().book_manager(board));
            Assert.Equal(record, board.get_record_log());
        }
    }
}
