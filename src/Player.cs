/*
 * Holds one side's settings: type 0 for a human and 1 to 4 for a computer setting, whether to use
 * the opening book, the middle-game search depth, and how many final moves to read fully. Game
 * reads them through the getters.
 */
namespace Monochrome_c
{
    class Player
    {
        private int type;		//0:Human 1～4:CPU
        private bool book;	//定石使用の真偽値
        private int mid;		//ミドルゲーム読みの読みの深さ
        private int per;		//終盤完全読みの読みの深さ

        /// <summary>
        /// Gives a human with no book and zero depths.
        /// </summary>
        public Player()
        {
            this.set_player();
        }

        public Player(int set_type, bool set_book, int set_mid, int set_per)
        {
            this.set_player(set_type, set_book, set_mid, set_per);
        }

        public void set_player()
        {
            this.type = 0;
            this.book = false;
            this.mid = 0;
            this.per = 0;
        }

        public void set_player(int set_type, bool set_book, int set_mid, int set_per)
        {
            this.type = set_type;
            this.book = set_book;
            this.mid = set_mid;
            this.per = set_per;
        }

        public int get_type()
        { return this.type; }

        public bool get_book()
        { return this.book; }

        public int get_mid()
        { return this.mid; }

        public int get_per()
        { return this.per; }
    }
}
