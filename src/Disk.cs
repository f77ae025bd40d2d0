/*
 * Stores one stone's color as -1, 0 or 1 and a liberty count; flipping negates the color.
 */
namespace Monochrome_c {
    //モノクロゲーム石クラス
    class Disk {
        int color; //-1:白石，0:無，1:黒石
        public int liberty; //石の自由度

        public Disk(int clr) { //石のコンストラクタ
            set_color(clr);
            liberty = 0;
        }

        //上下反転
        public void reverse() {
            color *= -1;
        }

        //色セット
        public bool set_color(int clr) {
            //適正値ならセット
            if (-1 <= clr && clr <= 1) {
                color = clr;
                return true;
            }
            // Rejected values keep the old color, so a bad constructor argument leaves 0.
            return false;
        }

        //色ゲット
        public int get_color() {
            return color;
        }
    }
}
