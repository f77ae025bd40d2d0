/*
 * Shows the game state held in a Game object on the form by switching the Visible flag of fixed
 * image controls on and off. The constructor first builds the designer controls and the Game. It
 * then sets the display flags, runs the display methods once, and only after that starts timer2.
 * menu_display sets which paired toolbar and menu commands are enabled, using Others.play_flag and
 * the game's undo and redo state. board_display maps each of the 64 cells onto four layers of
 * images, and information_display shows the side to move, the turn number, both disk counts and
 * each player's kind as two-digit image sets. board_display and information_display hide their
 * controls first and then show only what the current state calls for, so calling them again after
 * game or a flag changes redraws those parts from scratch.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Monochrome_c
{
    public partial class Main_Form : Form
    {
        /// <summary>
        /// The order here matters. InitializeComponent must create the designer controls before any
        /// display method touches them. game must be assigned before menu_display, board_display
        /// and information_display call its getters, or those calls would dereference null.
        /// </summary>
        public Main_Form()
        {
            InitializeComponent();

            // A fresh Game is created for the form, and the display methods below only read it
            // through its get_ methods.
            game = new Game();
            point = new Point();
            ver_form = new Version_Form();


            // move_flag and last_flag decide whether board_display shows the m-prefixed markers
            // (from get_movility) and the l-prefixed markers (from get_last), and menu_display
            // mirrors them as menu check marks. Both start true, so the first drawing includes
            // both marker layers.
            move_flag = true;
            last_flag = true;
            timer_flag = true;

            // menu_display, board_display and information_display each read game and the flags
            // directly rather than each other's results, so their relative order does not change
            // what they show.
            menu_display();
            board_display();
            information_display();
            others_display();

            // timer2 is enabled only after the first full display, so by the time it can tick the
            // controls already reflect the new game.
            timer2.Enabled = true;

        }

        /// <summary>
        /// Every chained assignment in this method gives a tool_ item and its menu_ twin the same
        /// value, so the toolbar and the menu stay in step.
        /// </summary>
        private void menu_display()
        {
            // Play and pause exclude each other. While Others.play_flag is false only the play
            // commands are enabled, and while it is true only the pause commands are.
            tool_play.Enabled = menu_play.Enabled = !Others.play_flag;
            tool_temp_stop.Enabled = menu_temp_stop.Enabled = Others.play_flag;

            // The check marks copy move_flag and last_flag, the same flags board_display tests
            // before showing each marker layer.
            menu_movilty.Checked = move_flag;
            menu_last_put.Checked = last_flag;

            // Undo, redo and new-game commands are refreshed either when play is stopped or when
            // the side to move has player value 0: color Others.BLACK with first player 0, or
            // color Others.WHITE with second player 0. For example, with play_flag true,
            // get_color() equal to Others.WHITE and get_second_player() equal to 0, the block
            // runs; with get_second_player() equal to 2 it is skipped. When the block is skipped,
            // every control set inside it keeps the Enabled value it had before this call.
            if (!Others.play_flag ||
                (Others.play_flag && ((game.get_first_player() == 0 && game.get_color() == Others.BLACK)
                                    || (game.get_second_player() == 0 && game.get_color() == Others.WHITE))))
            {

                // Back and start both depend only on whether the game reports an undo step.
                tool_back.Enabled = menu_back.Enabled = tool_start.Enabled = menu_start.Enabled = game.get_undo();
                // Return also needs at least one of the two players to have value 0. If the first
                // and second player are both nonzero, it stays disabled even when undo is
                // available.
                tool_return.Enabled = menu_return.Enabled = game.get_undo() && (game.get_first_player() == 0 || game.get_second_player() == 0);

                // Forward and end both depend only on whether the game reports a redo step.
                tool_forward.Enabled = menu_forward.Enabled = tool_end.Enabled = menu_end.Enabled = game.get_redo();
                // New game is always enabled whenever this block runs.
                tool_new_game.Enabled = menu_new_game.Enabled = true;

                // The two marker toggles are enabled here and are never disabled by this method.
                menu_movilty.Enabled = menu_last_put.Enabled = true;
            }
        }

        /// <summary>
        /// The board is drawn by visibility alone. Four 64-control layers (prefix b, w, m, l) share
        /// one naming scheme. A column letter a to h stands for the first get_disk index 0 to 7,
        /// and a digit 1 to 8 stands for the second index 0 to 7. For example, bc4 reflects
        /// get_disk(2, 3) and lh8 reflects get_last(7, 7).
        /// </summary>
        private void board_display()
        {
            // 盤面クリア
            ba1.Visible = false;
            // Every control in all four layers is hidden before any is shown. The m and l layers
            // depend on this: when move_flag or last_flag is false their blocks below are skipped,
            // and the markers must not keep the previous call's state.
            ba2.Visible = false;
            ba3.Visible = false;
            ba4.Visible = false;
            ba5.Visible = false;
            ba6.Visible = false;
            ba7.Visible = false;
            ba8.Visible = false;

            bb1.Visible = false;
            bb2.Visible = false;
            bb3.Visible = false;
            bb4.Visible = false;
            bb5.Visible = false;
            bb6.Visible = false;
            bb7.Visible = false;
            bb8.Visible = false;

            bc1.Visible = false;
            bc2.Visible = false;
            bc3.Visible = false;
            bc4.Visible = false;
            bc5.Visible = false;
            bc6.Visible = false;
            bc7.Visible = false;
            bc8.Visible = false;

            bd1.Visible = false;
            bd2.Visible = false;
            bd3.Visible = false;
            bd4.Visible = false;
            bd5.Visible = false;
            bd6.Visible = false;
            bd7.Visible = false;
            bd8.Visible = false;

            be1.Visible = false;
            be2.Visible = false;
            be3.Visible = false;
            be4.Visible = false;
            be5.Visible = false;
            be6.Visible = false;
            be7.Visible = false;
            be8.Visible = false;

            bf1.Visible = false;
            bf2.Visible = false;
            bf3.Visible = false;
            bf4.Visible = false;
            bf5.Visible = false;
            bf6.Visible = false;
            bf7.Visible = false;
            bf8.Visible = false;

            bg1.Visible = false;
            bg2.Visible = false;
            bg3.Visible = false;
            bg4.Visible = false;
            bg5.Visible = false;
            bg6.Visible = false;
            bg7.Visible = false;
            bg8.Visible = false;

            bh1.Visible = false;
            bh2.Visible = false;
            bh3.Visible = false;
            bh4.Visible = false;
            bh5.Visible = false;
            bh6.Visible = false;
            bh7.Visible = false;
            bh8.Visible = false;



            // The w layer is cleared in the same way as the b layer, so no disk image from an
            // earlier position carries over into this one.
            wa1.Visible = false;
            wa2.Visible = false;
            wa3.Visible = false;
            wa4.Visible = false;
            wa5.Visible = false;
            wa6.Visible = false;
            wa7.Visible = false;
            wa8.Visible = false;

            wb1.Visible = false;
            wb2.Visible = false;
            wb3.Visible = false;
            wb4.Visible = false;
            wb5.Visible = false;
            wb6.Visible = false;
            wb7.Visible = false;
            wb8.Visible = false;

            wc1.Visible = false;
            wc2.Visible = false;
            wc3.Visible = false;
            wc4.Visible = false;
            wc5.Visible = false;
            wc6.Visible = false;
            wc7.Visible = false;
            wc8.Visible = false;

            wd1.Visible = false;
            wd2.Visible = false;
            wd3.Visible = false;
            wd4.Visible = false;
            wd5.Visible = false;
            wd6.Visible = false;
            wd7.Visible = false;
            wd8.Visible = false;

            we1.Visible = false;
            we2.Visible = false;
            we3.Visible = false;
            we4.Visible = false;
            we5.Visible = false;
            we6.Visible = false;
            we7.Visible = false;
            we8.Visible = false;

            wf1.Visible = false;
            wf2.Visible = false;
            wf3.Visible = false;
            wf4.Visible = false;
            wf5.Visible = false;
            wf6.Visible = false;
            wf7.Visible = false;
            wf8.Visible = false;

            wg1.Visible = false;
            wg2.Visible = false;
            wg3.Visible = false;
            wg4.Visible = false;
            wg5.Visible = false;
            wg6.Visible = false;
            wg7.Visible = false;
            wg8.Visible = false;

            wh1.Visible = false;
            wh2.Visible = false;
            wh3.Visible = false;
            wh4.Visible = false;
            wh5.Visible = false;
            wh6.Visible = false;
            wh7.Visible = false;
            wh8.Visible = false;


            // The m markers are cleared here, so turning move_flag off removes them on the next
            // call even though their block below does not run.
            ma1.Visible = false;
            ma2.Visible = false;
            ma3.Visible = false;
            ma4.Visible = false;
            ma5.Visible = false;
            ma6.Visible = false;
            ma7.Visible = false;
            ma8.Visible = false;

            mb1.Visible = false;
            mb2.Visible = false;
            mb3.Visible = false;
            mb4.Visible = false;
            mb5.Visible = false;
            mb6.Visible = false;
            mb7.Visible = false;
            mb8.Visible = false;

            mc1.Visible = false;
            mc2.Visible = false;
            mc3.Visible = false;
            mc4.Visible = false;
            mc5.Visible = false;
            mc6.Visible = false;
            mc7.Visible = false;
            mc8.Visible = false;

            md1.Visible = false;
            md2.Visible = false;
            md3.Visible = false;
            md4.Visible = false;
            md5.Visible = false;
            md6.Visible = false;
            md7.Visible = false;
            md8.Visible = false;

            me1.Visible = false;
            me2.Visible = false;
            me3.Visible = false;
            me4.Visible = false;
            me5.Visible = false;
            me6.Visible = false;
            me7.Visible = false;
            me8.Visible = false;

            mf1.Visible = false;
            mf2.Visible = false;
            mf3.Visible = false;
            mf4.Visible = false;
            mf5.Visible = false;
            mf6.Visible = false;
            mf7.Visible = false;
            mf8.Visible = false;

            mg1.Visible = false;
            mg2.Visible = false;
            mg3.Visible = false;
            mg4.Visible = false;
            mg5.Visible = false;
            mg6.Visible = false;
            mg7.Visible = false;
            mg8.Visible = false;

            mh1.Visible = false;
            mh2.Visible = false;
            mh3.Visible = false;
            mh4.Visible = false;
            mh5.Visible = false;
            mh6.Visible = false;
            mh7.Visible = false;
            mh8.Visible = false;


            // The l markers are cleared here for the same reason, tied to last_flag.
            la1.Visible = false;
            la2.Visible = false;
            la3.Visible = false;
            la4.Visible = false;
            la5.Visible = false;
            la6.Visible = false;
            la7.Visible = false;
            la8.Visible = false;

            lb1.Visible = false;
            lb2.Visible = false;
            lb3.Visible = false;
            lb4.Visible = false;
            lb5.Visible = false;
            lb6.Visible = false;
            lb7.Visible = false;
            lb8.Visible = false;

            lc1.Visible = false;
            lc2.Visible = false;
            lc3.Visible = false;
            lc4.Visible = false;
            lc5.Visible = false;
            lc6.Visible = false;
            lc7.Visible = false;
            lc8.Visible = false;

            ld1.Visible = false;
            ld2.Visible = false;
            ld3.Visible = false;
            ld4.Visible = false;
            ld5.Visible = false;
            ld6.Visible = false;
            ld7.Visible = false;
            ld8.Visible = false;

            le1.Visible = false;
            le2.Visible = false;
            le3.Visible = false;
            le4.Visible = false;
            le5.Visible = false;
            le6.Visible = false;
            le7.Visible = false;
            le8.Visible = false;

            lf1.Visible = false;
            lf2.Visible = false;
            lf3.Visible = false;
            lf4.Visible = false;
            lf5.Visible = false;
            lf6.Visible = false;
            lf7.Visible = false;
            lf8.Visible = false;

            lg1.Visible = false;
            lg2.Visible = false;
            lg3.Visible = false;
            lg4.Visible = false;
            lg5.Visible = false;
            lg6.Visible = false;
            lg7.Visible = false;
            lg8.Visible = false;

            lh1.Visible = false;
            lh2.Visible = false;
            lh3.Visible = false;
            lh4.Visible = false;
            lh5.Visible = false;
            lh6.Visible = false;
            lh7.Visible = false;
            lh8.Visible = false;

            // A cell value of 1 shows the b-layer image and a value of -1 shows the w-layer image
            // below. Any other value, for example 0, leaves both hidden. Since one value cannot
            // equal both 1 and -1, a cell never shows both disk images.
            ba1.Visible = (game.get_disk(0,0) == 1);
            ba2.Visible = (game.get_disk(0,1) == 1);
            ba3.Visible = (game.get_disk(0,2) == 1);
            ba4.Visible = (game.get_disk(0,3) == 1);
            ba5.Visible = (game.get_disk(0,4) == 1);
            ba6.Visible = (game.get_disk(0,5) == 1);
            ba7.Visible = (game.get_disk(0,6) == 1);
            ba8.Visible = (game.get_disk(0,7) == 1);

            bb1.Visible = (game.get_disk(1,0) == 1);
            bb2.Visible = (game.get_disk(1,1) == 1);
            bb3.Visible = (game.get_disk(1,2) == 1);
            bb4.Visible = (game.get_disk(1,3) == 1);
            bb5.Visible = (game.get_disk(1,4) == 1);
            bb6.Visible = (game.get_disk(1,5) == 1);
            bb7.Visible = (game.get_disk(1,6) == 1);
            bb8.Visible = (game.get_disk(1,7) == 1);

            bc1.Visible = (game.get_disk(2,0) == 1);
            bc2.Visible = (game.get_disk(2,1) == 1);
            bc3.Visible = (game.get_disk(2,2) == 1);
            bc4.Visible = (game.get_disk(2,3) == 1);
            bc5.Visible = (game.get_disk(2,4) == 1);
            bc6.Visible = (game.get_disk(2,5) == 1);
            bc7.Visible = (game.get_disk(2,6) == 1);
            bc8.Visible = (game.get_disk(2,7) == 1);

            bd1.Visible = (game.get_disk(3,0) == 1);
            bd2.Visible = (game.get_disk(3,1) == 1);
            bd3.Visible = (game.get_disk(3,2) == 1);
            bd4.Visible = (game.get_disk(3,3) == 1);
            bd5.Visible = (game.get_disk(3,4) == 1);
            bd6.Visible = (game.get_disk(3,5) == 1);
            bd7.Visible = (game.get_disk(3,6) == 1);
            bd8.Visible = (game.get_disk(3,7) == 1);

            be1.Visible = (game.get_disk(4,0) == 1);
            be2.Visible = (game.get_disk(4,1) == 1);
            be3.Visible = (game.get_disk(4,2) == 1);
            be4.Visible = (game.get_disk(4,3) == 1);
            be5.Visible = (game.get_disk(4,4) == 1);
            be6.Visible = (game.get_disk(4,5) == 1);
            be7.Visible = (game.get_disk(4,6) == 1);
            be8.Visible = (game.get_disk(4,7) == 1);

            bf1.Visible = (game.get_disk(5,0) == 1);
            bf2.Visible = (game.get_disk(5,1) == 1);
            bf3.Visible = (game.get_disk(5,2) == 1);
            bf4.Visible = (game.get_disk(5,3) == 1);
            bf5.Visible = (game.get_disk(5,4) == 1);
            bf6.Visible = (game.get_disk(5,5) == 1);
            bf7.Visible = (game.get_disk(5,6) == 1);
            bf8.Visible = (game.get_disk(5,7) == 1);

            bg1.Visible = (game.get_disk(6,0) == 1);
            bg2.Visible = (game.get_disk(6,1) == 1);
            bg3.Visible = (game.get_disk(6,2) == 1);
            bg4.Visible = (game.get_disk(6,3) == 1);
            bg5.Visible = (game.get_disk(6,4) == 1);
            bg6.Visible = (game.get_disk(6,5) == 1);
            bg7.Visible = (game.get_disk(6,6) == 1);
            bg8.Visible = (game.get_disk(6,7) == 1);

            bh1.Visible = (game.get_disk(7,0) == 1);
            bh2.Visible = (game.get_disk(7,1) == 1);
            bh3.Visible = (game.get_disk(7,2) == 1);
            bh4.Visible = (game.get_disk(7,3) == 1);
            bh5.Visible = (game.get_disk(7,4) == 1);
            bh6.Visible = (game.get_disk(7,5) == 1);
            bh7.Visible = (game.get_disk(7,6) == 1);
            bh8.Visible = (game.get_disk(7,7) == 1);

            // The w layer tests for -1. Together with the b layer above, this gives at most one
            // disk image per cell.
            wa1.Visible = (game.get_disk(0,0) == -1);
            wa2.Visible = (game.get_disk(0,1) == -1);
            wa3.Visible = (game.get_disk(0,2) == -1);
            wa4.Visible = (game.get_disk(0,3) == -1);
            wa5.Visible = (game.get_disk(0,4) == -1);
            wa6.Visible = (game.get_disk(0,5) == -1);
            wa7.Visible = (game.get_disk(0,6) == -1);
            wa8.Visible = (game.get_disk(0,7) == -1);

            wb1.Visible = (game.get_disk(1,0) == -1);
            wb2.Visible = (game.get_disk(1,1) == -1);
            wb3.Visible = (game.get_disk(1,2) == -1);
            wb4.Visible = (game.get_disk(1,3) == -1);
            wb5.Visible = (game.get_disk(1,4) == -1);
            wb6.Visible = (game.get_disk(1,5) == -1);
            wb7.Visible = (game.get_disk(1,6) == -1);
            wb8.Visible = (game.get_disk(1,7) == -1);

            wc1.Visible = (game.get_disk(2,0) == -1);
            wc2.Visible = (game.get_disk(2,1) == -1);
            wc3.Visible = (game.get_disk(2,2) == -1);
            wc4.Visible = (game.get_disk(2,3) == -1);
            wc5.Visible = (game.get_disk(2,4) == -1);
            wc6.Visible = (game.get_disk(2,5) == -1);
            wc7.Visible = (game.get_disk(2,6) == -1);
            wc8.Visible = (game.get_disk(2,7) == -1);

            wd1.Visible = (game.get_disk(3,0) == -1);
            wd2.Visible = (game.get_disk(3,1) == -1);
            wd3.Visible = (game.get_disk(3,2) == -1);
            wd4.Visible = (game.get_disk(3,3) == -1);
            wd5.Visible = (game.get_disk(3,4) == -1);
            wd6.Visible = (game.get_disk(3,5) == -1);
            wd7.Visible = (game.get_disk(3,6) == -1);
            wd8.Visible = (game.get_disk(3,7) == -1);

            we1.Visible = (game.get_disk(4,0) == -1);
            we2.Visible = (game.get_disk(4,1) == -1);
            we3.Visible = (game.get_disk(4,2) == -1);
            we4.Visible = (game.get_disk(4,3) == -1);
            we5.Visible = (game.get_disk(4,4) == -1);
            we6.Visible = (game.get_disk(4,5) == -1);
            we7.Visible = (game.get_disk(4,6) == -1);
            we8.Visible = (game.get_disk(4,7) == -1);

            wf1.Visible = (game.get_disk(5,0) == -1);
            wf2.Visible = (game.get_disk(5,1) == -1);
            wf3.Visible = (game.get_disk(5,2) == -1);
            wf4.Visible = (game.get_disk(5,3) == -1);
            wf5.Visible = (game.get_disk(5,4) == -1);
            wf6.Visible = (game.get_disk(5,5) == -1);
            wf7.Visible = (game.get_disk(5,6) == -1);
            wf8.Visible = (game.get_disk(5,7) == -1);

            wg1.Visible = (game.get_disk(6,0) == -1);
            wg2.Visible = (game.get_disk(6,1) == -1);
            wg3.Visible = (game.get_disk(6,2) == -1);
            wg4.Visible = (game.get_disk(6,3) == -1);
            wg5.Visible = (game.get_disk(6,4) == -1);
            wg6.Visible = (game.get_disk(6,5) == -1);
            wg7.Visible = (game.get_disk(6,6) == -1);
            wg8.Visible = (game.get_disk(6,7) == -1);

            wh1.Visible = (game.get_disk(7,0) == -1);
            wh2.Visible = (game.get_disk(7,1) == -1);
            wh3.Visible = (game.get_disk(7,2) == -1);
            wh4.Visible = (game.get_disk(7,3) == -1);
            wh5.Visible = (game.get_disk(7,4) == -1);
            wh6.Visible = (game.get_disk(7,5) == -1);
            wh7.Visible = (game.get_disk(7,6) == -1);
            wh8.Visible = (game.get_disk(7,7) == -1);

            // The side to move is read once, so all 64 markers are computed for the same color
            // even though get_movility is called separately for each cell.
            int color = game.get_color();

            // When move_flag is false this block is skipped and the markers stay hidden from the
            // clearing step above.
            if (move_flag)
            {
                // get_movility takes the two cell indices plus the color, and its bool result goes
                // straight into Visible with no further test.
                ma1.Visible = game.get_movility(0,0,color);
                ma2.Visible = game.get_movility(0,1,color);
                ma3.Visible = game.get_movility(0,2,color);
                ma4.Visible = game.get_movility(0,3,color);
                ma5.Visible = game.get_movility(0,4,color);
                ma6.Visible = game.get_movility(0,5,color);
                ma7.Visible = game.get_movility(0,6,color);
                ma8.Visible = game.get_movility(0,7,color);

                mb1.Visible = game.get_movility(1,0,color);
                mb2.Visible = game.get_movility(1,1,color);
                mb3.Visible = game.get_movility(1,2,color);
                mb4.Visible = game.get_movility(1,3,color);
                mb5.Visible = game.get_movility(1,4,color);
                mb6.Visible = game.get_movility(1,5,color);
                mb7.Visible = game.get_movility(1,6,color);
                mb8.Visible = game.get_movility(1,7,color);

                mc1.Visible = game.get_movility(2,0,color);
                mc2.Visible = game.get_movility(2,1,color);
                mc3.Visible = game.get_movility(2,2,color);
                mc4.Visible = game.get_movility(2,3,color);
                mc5.Visible = game.get_movility(2,4,color);
                mc6.Visible = game.get_movility(2,5,color);
                mc7.Visible = game.get_movility(2,6,color);
                mc8.Visible = game.get_movility(2,7,color);

                md1.Visible = game.get_movility(3,0,color);
                md2.Visible = game.get_movility(3,1,color);
                md3.Visible = game.get_movility(3,2,color);
                md4.Visible = game.get_movility(3,3,color);
                md5.Visible = game.get_movility(3,4,color);
                md6.Visible = game.get_movility(3,5,color);
                md7.Visible = game.get_movility(3,6,color);
                md8.Visible = game.get_movility(3,7,color);

                me1.Visible = game.get_movility(4,0,color);
                me2.Visible = game.get_movility(4,1,color);
                me3.Visible = game.get_movility(4,2,color);
                me4.Visible = game.get_movility(4,3,color);
                me5.Visible = game.get_movility(4,4,color);
                me6.Visible = game.get_movility(4,5,color);
                me7.Visible = game.get_movility(4,6,color);
                me8.Visible = game.get_movility(4,7,color);

                mf1.Visible = game.get_movility(5,0,color);
                mf2.Visible = game.get_movility(5,1,color);
                mf3.Visible = game.get_movility(5,2,color);
                mf4.Visible = game.get_movility(5,3,color);
                mf5.Visible = game.get_movility(5,4,color);
                mf6.Visible = game.get_movility(5,5,color);
                mf7.Visible = game.get_movility(5,6,color);
                mf8.Visible = game.get_movility(5,7,color);

                mg1.Visible = game.get_movility(6,0,color);
                mg2.Visible = game.get_movility(6,1,color);
                mg3.Visible = game.get_movility(6,2,color);
                mg4.Visible = game.get_movility(6,3,color);
                mg5.Visible = game.get_movility(6,4,color);
                mg6.Visible = game.get_movility(6,5,color);
                mg7.Visible = game.get_movility(6,6,color);
                mg8.Visible = game.get_movility(6,7,color);


                mh1.Visible = game.get_movility(7,0,color);
                mh2.Visible = game.get_movility(7,1,color);
                mh3.Visible = game.get_movility(7,2,color);
                mh4.Visible = game.get_movility(7,3,color);
                mh5.Visible = game.get_movility(7,4,color);
                mh6.Visible = game.get_movility(7,5,color);
                mh7.Visible = game.get_movility(7,6,color);
                mh8.Visible = game.get_movility(7,7,color);
            }

            // The last-move layer is shown only when last_flag is set. A marker appears on every
            // cell where get_last returns true, so nothing here limits the board to a single
            // marked cell.
            if (last_flag)
            {
                la1.Visible = game.get_last(0,0);
                la2.Visible = game.get_last(0,1);
                la3.Visible = game.get_last(0,2);
                la4.Visible = game.get_last(0,3);
                la5.Visible = game.get_last(0,4);
                la6.Visible = game.get_last(0,5);
                la7.Visible = game.get_last(0,6);
                la8.Visible = game.get_last(0,7);

                lb1.Visible = game.get_last(1,0);
                lb2.Visible = game.get_last(1,1);
                lb3.Visible = game.get_last(1,2);
                lb4.Visible = game.get_last(1,3);
                lb5.Visible = game.get_last(1,4);
                lb6.Visible = game.get_last(1,5);
                lb7.Visible = game.get_last(1,6);
                lb8.Visible = game.get_last(1,7);

                lc1.Visible = game.get_last(2,0);
                lc2.Visible = game.get_last(2,1);
                lc3.Visible = game.get_last(2,2);
                lc4.Visible = game.get_last(2,3);
                lc5.Visible = game.get_last(2,4);
                lc6.Visible = game.get_last(2,5);
                lc7.Visible = game.get_last(2,6);
                lc8.Visible = game.get_last(2,7);

                ld1.Visible = game.get_last(3,0);
                ld2.Visible = game.get_last(3,1);
                ld3.Visible = game.get_last(3,2);
                ld4.Visible = game.get_last(3,3);
                ld5.Visible = game.get_last(3,4);
                ld6.Visible = game.get_last(3,5);
                ld7.Visible = game.get_last(3,6);
                ld8.Visible = game.get_last(3,7);

                le1.Visible = game.get_last(4,0);
                le2.Visible = game.get_last(4,1);
                le3.Visible = game.get_last(4,2);
                le4.Visible = game.get_last(4,3);
                le5.Visible = game.get_last(4,4);
                le6.Visible = game.get_last(4,5);
                le7.Visible = game.get_last(4,6);
                le8.Visible = game.get_last(4,7);

                lf1.Visible = game.get_last(5,0);
                lf2.Visible = game.get_last(5,1);
                lf3.Visible = game.get_last(5,2);
                lf4.Visible = game.get_last(5,3);
                lf5.Visible = game.get_last(5,4);
                lf6.Visible = game.get_last(5,5);
                lf7.Visible = game.get_last(5,6);
                lf8.Visible = game.get_last(5,7);

                lg1.Visible = game.get_last(6,0);
                lg2.Visible = game.get_last(6,1);
                lg3.Visible = game.get_last(6,2);
                lg4.Visible = game.get_last(6,3);
                lg5.Visible = game.get_last(6,4);
                lg6.Visible = game.get_last(6,5);
                lg7.Visible = game.get_last(6,6);
                lg8.Visible = game.get_last(6,7);

                lh1.Visible = game.get_last(7,0);
                lh2.Visible = game.get_last(7,1);
                lh3.Visible = game.get_last(7,2);
                lh4.Visible = game.get_last(7,3);
                lh5.Visible = game.get_last(7,4);
                lh6.Visible = game.get_last(7,5);
                lh7.Visible = game.get_last(7,6);
                lh8.Visible = game.get_last(7,7);
            }
        }

        /// <summary>
        /// Each two-digit value is shown with two image sets. A control named _2_d is the tens
        /// digit d and a control named _1_d is the ones digit d, so for a digit character exactly
        /// one control per place is shown.
        /// </summary>
        private void information_display()
        {
            // 情報クリア
            turn_2_0.Visible = false;
            // Every digit and player image is hidden first, because each switch below only sets
            // one control to visible and never hides the one shown for the previous value.
            turn_2_1.Visible = false;
            turn_2_2.Visible = false;
            turn_2_3.Visible = false;
            turn_2_4.Visible = false;
            turn_2_5.Visible = false;
            turn_2_6.Visible = false;
            turn_2_7.Visible = false;
            turn_2_8.Visible = false;
            turn_2_9.Visible = false;

            turn_1_0.Visible = false;
            turn_1_1.Visible = false;
            turn_1_2.Visible = false;
            turn_1_3.Visible = false;
            turn_1_4.Visible = false;
            turn_1_5.Visible = false;
            turn_1_6.Visible = false;
            turn_1_7.Visible = false;
            turn_1_8.Visible = false;
            turn_1_9.Visible = false;

            black_2_0.Visible = false;
            black_2_1.Visible = false;
            black_2_2.Visible = false;
            black_2_3.Visible = false;
            black_2_4.Visible = false;
            black_2_5.Visible = false;
            black_2_6.Visible = false;
            black_2_7.Visible = false;
            black_2_8.Visible = false;
            black_2_9.Visible = false;

            black_1_0.Visible = false;
            black_1_1.Visible = false;
            black_1_2.Visible = false;
            black_1_3.Visible = false;
            black_1_4.Visible = false;
            black_1_5.Visible = false;
            black_1_6.Visible = false;
            black_1_7.Visible = false;
            black_1_8.Visible = false;
            black_1_9.Visible = false;

            white_2_0.Visible = false;
            white_2_1.Visible = false;
            white_2_2.Visible = false;
            white_2_3.Visible = false;
            white_2_4.Visible = false;
            white_2_5.Visible = false;
            white_2_6.Visible = false;
            white_2_7.Visible = false;
            white_2_8.Visible = false;
            white_2_9.Visible = false;

            white_1_0.Visible = false;
            white_1_1.Visible = false;
            white_1_2.Visible = false;
            white_1_3.Visible = false;
            white_1_4.Visible = false;
            white_1_5.Visible = false;
            white_1_6.Visible = false;
            white_1_7.Visible = false;
            white_1_8.Visible = false;
            white_1_9.Visible = false;

            // The player-kind images are cleared too. A player value outside 0 to 4 matches no
            // case below, so that color ends up with no kind image at all.
            black_h.Visible = false;
            black_c_1.Visible = false;
            black_c_2.Visible = false;
            black_c_3.Visible = false;
            black_c_4.Visible = false;

            white_h.Visible = false;
            white_c_1.Visible = false;
            white_c_2.Visible = false;
            white_c_3.Visible = false;
            white_c_4.Visible = false;

            // Exactly one turn image is shown. turn_black appears when the color equals
            // Others.BLACK, and turn_white appears for every other value, not only Others.WHITE.
            turn_black.Visible = game.get_color() == Others.BLACK;
            turn_white.Visible = game.get_color() != Others.BLACK;

            // The displayed turn is get_turn() plus one, so get_turn() returning 0 is shown as 01.
            int temp = game.get_turn() + 1;
            String str = temp.ToString();

            // Values under 10 get a leading zero so that a single digit still gives two
            // characters, and values over 60 are shown as 60. For example, get_turn() 8 gives 9,
            // then "09", which shows turn_2_0 and turn_1_9. get_turn() 64 gives 65, which becomes
            // "60".
            if (temp < 10)
            {
                str = "0" + str;
            }
            else if (temp > 60)
            {
                str = 60.ToString();
            }
            // The first character picks the tens-place turn_2_ control. A character that is not a
            // digit matches no case and leaves that place blank.
            switch (str.Substring(0, 1))
            {
                // A leading zero is drawn as an image, so turns 1 to 9 show a visible 0 in the
                // tens place rather than a gap.
                case "0":
                    turn_2_0.Visible = true;
                    break;
                case "1":
                    turn_2_1.Visible = true;
                    break;
                case "2":
                    turn_2_2.Visible = true;
                    break;
                case "3":
                    turn_2_3.Visible = true;
                    break;
                case "4":
                    turn_2_4.Visible = true;
                    break;
                case "5":
                    turn_2_5.Visible = true;
                    break;
                case "6":
                    turn_2_6.Visible = true;
                    break;
                case "7":
                    turn_2_7.Visible = true;
                    break;
                case "8":
                    turn_2_8.Visible = true;
                    break;
                case "9":
                    turn_2_9.Visible = true;
                    break;
            }

            // The second character picks the ones place. Both Substring calls need at least two
            // characters, which the padding and the cap above provide for every turn value from 0
            // upward.
            switch (str.Substring(1,1))
            {
                case "0":
                    turn_1_0.Visible = true;
                    break;
                case "1":
                    turn_1_1.Visible = true;
                    break;
                case "2":
                    turn_1_2.Visible = true;
                    break;
                case "3":
                    turn_1_3.Visible = true;
                    break;
                case "4":
                    turn_1_4.Visible = true;
                    break;
                case "5":
                    turn_1_5.Visible = true;
                    break;
                case "6":
                    turn_1_6.Visible = true;
                    break;
                case "7":
                    turn_1_7.Visible = true;
                    break;
                case "8":
                    turn_1_8.Visible = true;
                    break;
                case "9":
                    turn_1_9.Visible = true;
                    break;
            }


            // Black's disk count is padded the same way but has no cap, and only its first two
            // characters are read. For example, 7 becomes "07" and shows black_2_0 and black_1_7,
            // while 23 shows black_2_2 and black_1_3.
            temp = game.get_count(Others.BLACK);
            str = temp.ToString();

            if (temp < 10)
            {
                str = "0" + str;
            }
            switch (str.Substring(0,1))
            {
                case "0":
                    black_2_0.Visible = true;
                    break;
                case "1":
                    black_2_1.Visible = true;
                    break;
                case "2":
                    black_2_2.Visible = true;
                    break;
                case "3":
                    black_2_3.Visible = true;
                    break;
                case "4":
                    black_2_4.Visible = true;
                    break;
                case "5":
                    black_2_5.Visible = true;
                    break;
                case "6":
                    black_2_6.Visible = true;
                    break;
                case "7":
                    black_2_7.Visible = true;
                    break;
                case "8":
                    black_2_8.Visible = true;
                    break;
                case "9":
                    black_2_9.Visible = true;
                    break;
            }

            // The ones digit of black's count comes from the second character of the padded
            // string.
            switch (str.Substring(1,1))
            {
                case "0":
                    black_1_0.Visible = true;
                    break;
                case "1":
                    black_1_1.Visible = true;
                    break;
                case "2":
                    black_1_2.Visible = true;
                    break;
                case "3":
                    black_1_3.Visible = true;
                    break;
                case "4":
                    black_1_4.Visible = true;
                    break;
                case "5":
                    black_1_5.Visible = true;
                    break;
                case "6":
                    black_1_6.Visible = true;
                    break;
                case "7":
                    black_1_7.Visible = true;
                    break;
                case "8":
                    black_1_8.Visible = true;
                    break;
                case "9":
                    black_1_9.Visible = true;
                    break;
            }


            // White's count follows the same steps, using the count for Others.WHITE and the
            // white_ controls.
            temp = game.get_count(Others.WHITE);
            str = temp.ToString();

            if (temp < 10)
            {
                str = "0" + str;
            }
            switch (str.Substring(0, 1))
            {
                case "0":
                    white_2_0.Visible = true;
                    break;
                case "1":
                    white_2_1.Visible = true;
                    break;
                case "2":
                    white_2_2.Visible = true;
                    break;
                case "3":
                    white_2_3.Visible = true;
                    break;
                case "4":
                    white_2_4.Visible = true;
                    break;
                case "5":
                    white_2_5.Visible = true;
                    break;
                case "6":
                    white_2_6.Visible = true;
                    break;
                case "7":
                    white_2_7.Visible = true;
                    break;
                case "8":
                    white_2_8.Visible = true;
                    break;
                case "9":
                    white_2_9.Visible = true;
                    break;
            }

            switch (str.Substring(1, 1))
            {
                case "0":
                    white_1_0.Visible = true;
                    break;
                case "1":
                    white_1_1.Visible = true;
                    break;
                case "2":
                    white_1_2.Visible = true;
                    break;
                case "3":
                    white_1_3.Visible = true;
                    break;
                case "4":
                    white_1_4.Visible = true;
                    break;
                case "5":
                    white_1_5.Visible = true;
                    break;
                case "6":
                    white_1_6.Visible = true;
                    break;
                case "7":
                    white_1_7.Visible = true;
                    break;
                case "8":
                    white_1_8.Visible = true;
                    break;
                case "9":
                    white_1_9.Visible = true;
                    break;
            }

            // The first player's value picks black's kind image: 0 shows black_h, and 1 to 4 show
            // black_c_1 to black_c_4. This pairs the first player with black, just as menu_display
            // pairs get_first_player() with Others.BLACK.
            int temp_per = game.get_first_player();
            switch (temp_per)
            {
                case 0:
                    black_h.Visible = true;
                    break;
                case 1:
                    black_c_1.Visible = true;
                    break;
                case 2:
                    black_c_2.Visible = true;
                    break;
                case 3:
                    black_c_3.Visible = true;
                    break;
                case 4:
                    black_c_4.Visible = true;
                    break;
            }

            // The second player's value maps onto white's kind images in the same way, matching
            // menu_display's pairing of get_second_player() with Others.WHITE.
            temp_per = game.get_second_player();
            switch (temp_per)
            {
                case 0:
                    white_h.Visible = true;
                    break;
                case 1:
                    white_c_1.Visible = true;
                    break;
                case 2:
                    white_c_2.Visible = true;
                    break;
                case 3:
                    white_c_3.Visible = true;
                    break;
                case 4:
                    white_c_4.Visible = true;
                    break;
            }

        }
    }
}
