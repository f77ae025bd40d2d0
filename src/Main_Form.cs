/*
 * Declares the main window's state: toolbar, menu, status bar and list controls, more than four
 * hundred PictureBox fields in regular named sets, two Windows Forms timers, a BackgroundWorker,
 * and plain fields for a Game, a Point, a Version_Form and three flags. No field is initialized
 * here, so every reference starts as null, the Point as (0,0) and every bool as false until
 * something assigns them. Dispose, the only method, first releases the components container and
 * then hands over to the Form base class, which releases the window handle and any child controls.
 */
namespace Monochrome_c {
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class Main_Form : Form {
        /// <summary>
        /// Container for non-visual components; it is the only object Dispose releases explicitly,
        /// so a component that is neither placed here nor a child control is not freed when the
        /// form closes.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// A single PictureBox, distinct from the lettered sets further down; drawing into it or
        /// layering the sets over it are separate concerns handled wherever it is assigned.
        /// </summary>
        private PictureBox board_pic;
        /// <summary>
        /// The menu strip, tool strip and status strip are only containers; the items they show are
        /// the separate ToolStrip fields declared below.
        /// </summary>
        private MenuStrip main_menu;
        private ToolStrip tool;
        private StatusStrip status;

        /// <summary>
        /// Despite its name this is a PictureBox, not a ToolStripMenuItem, so it has none of the
        /// menu item's Click-to-open or Checked behaviour.
        /// </summary>
        private PictureBox information_menu;
        /// <summary>
        /// Each tool_ button has a menu_ item with the same suffix, but nothing here links the two;
        /// each keeps its own Enabled and Checked state, so changing one leaves its partner
        /// unchanged.
        /// </summary>
        private ToolStripButton tool_new_game;
        private ToolStripButton tool_play;
        private ToolStripButton tool_temp_stop;
        private ToolStripButton tool_start;
        private ToolStripButton tool_back;
        private ToolStripButton tool_forward;
        private ToolStripButton tool_end;
        private ToolStripButton tool_option;
        /// <summary>
        /// A ListBox keeps every item added to it until they are removed, so a long session grows
        /// its Items collection without bound unless it is cleared.
        /// </summary>
        private ListBox log_list;
        /// <summary>
        /// The three menu_bar_ items are the top-level entries, and the remaining menu_ items sit
        /// under them as drop-down entries.
        /// </summary>
        private ToolStripMenuItem menu_bar_game;
        private ToolStripMenuItem menu_new_game;
        private ToolStripMenuItem menu_play;
        private ToolStripMenuItem menu_temp_stop;
        /// <summary>
        /// Separators only draw a divider and raise no useful click, so they need no handler.
        /// </summary>
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem menu_close;
        private ToolStripMenuItem menu_bar_option;
        private ToolStripMenuItem menu_bar_help;
        /// <summary>
        /// Names are kept as they stand; these two items, like the others, expose a Checked
        /// property that a ToolStripMenuItem toggles by itself only when CheckOnClick is set.
        /// </summary>
        private ToolStripMenuItem menu_movilty;
        private ToolStripMenuItem menu_last_put;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem menu_return;
        private ToolStripMenuItem menu_start;
        private ToolStripMenuItem menu_help;
        private ToolStripMenuItem menu_version;
        private ToolStripMenuItem menu_back;
        private ToolStripMenuItem menu_forward;
        private ToolStripMenuItem menu_end;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem menu_option;
        /// <summary>
        /// A ToolStripProgressBar clamps Value between Minimum and Maximum and throws if set
        /// outside that range, so any progress computed elsewhere must be kept within those bounds.
        /// </summary>
        private ToolStripProgressBar status_progress;
        private ToolStripButton tool_return;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripButton tool_help;
        private ToolStripSeparator toolStripSeparator4;
        private PictureBox banner;
        /// <summary>
        /// Sixty PictureBoxes named version_date_&lt;1-6&gt;_&lt;0-9&gt;, ten for each first digit.
        /// They are separate fields rather than an array, so code that picks one from two computed
        /// digits has to map them through a switch or a lookup built from these fields.
        /// </summary>
        private PictureBox version_date_6_0;
        private PictureBox version_date_6_1;
        private PictureBox version_date_6_2;
        private PictureBox version_date_6_3;
        private PictureBox version_date_6_4;
        private PictureBox version_date_6_5;
        private PictureBox version_date_6_6;
        private PictureBox version_date_6_7;
        private PictureBox version_date_6_8;
        private PictureBox version_date_6_9;
        private PictureBox version_date_5_9;
        private PictureBox version_date_5_8;
        private PictureBox version_date_5_7;
        private PictureBox version_date_5_6;
        private PictureBox version_date_5_5;
        private PictureBox version_date_5_4;
        private PictureBox version_date_5_3;
        private PictureBox version_date_5_2;
        private PictureBox version_date_5_1;
        private PictureBox version_date_5_0;
        private PictureBox version_date_3_9;
        private PictureBox version_date_3_8;
        private PictureBox version_date_3_7;
        private PictureBox version_date_3_6;
        private PictureBox version_date_3_5;
        private PictureBox version_date_3_4;
        private PictureBox version_date_3_3;
        private PictureBox version_date_3_2;
        private PictureBox version_date_3_1;
        private PictureBox version_date_3_0;
        private PictureBox version_date_4_9;
        private PictureBox version_date_4_8;
        private PictureBox version_date_4_7;
        private PictureBox version_date_4_6;
        private PictureBox version_date_4_5;
        private PictureBox version_date_4_4;
        private PictureBox version_date_4_3;
        private PictureBox version_date_4_2;
        private PictureBox version_date_4_1;
        private PictureBox version_date_4_0;
        private PictureBox version_date_2_9;
        private PictureBox version_date_2_8;
        private PictureBox version_date_2_7;
        private PictureBox version_date_2_6;
        private PictureBox version_date_2_5;
        private PictureBox version_date_2_4;
        private PictureBox version_date_2_3;
        private PictureBox version_date_2_2;
        private PictureBox version_date_2_1;
        private PictureBox version_date_2_0;
        private PictureBox version_date_1_9;
        private PictureBox version_date_1_8;
        private PictureBox version_date_1_7;
        private PictureBox version_date_1_6;
        private PictureBox version_date_1_5;
        private PictureBox version_date_1_4;
        private PictureBox version_date_1_3;
        private PictureBox version_date_1_2;
        private PictureBox version_date_1_1;
        private PictureBox version_date_1_0;
        /// <summary>
        /// Thirty PictureBoxes named version_&lt;1-3&gt;_&lt;0-9&gt;, ten for each first digit,
        /// following the same two-index pattern as the set above.
        /// </summary>
        private PictureBox version_3_9;
        private PictureBox version_3_8;
        private PictureBox version_3_7;
        private PictureBox version_3_6;
        private PictureBox version_3_5;
        private PictureBox version_3_4;
        private PictureBox version_3_3;
        private PictureBox version_3_2;
        private PictureBox version_3_1;
        private PictureBox version_3_0;
        private PictureBox version_2_9;
        private PictureBox version_2_8;
        private PictureBox version_2_7;
        private PictureBox version_2_6;
        private PictureBox version_2_5;
        private PictureBox version_2_4;
        private PictureBox version_2_3;
        private PictureBox version_2_2;
        private PictureBox version_2_1;
        private PictureBox version_2_0;
        private PictureBox version_1_9;
        private PictureBox version_1_8;
        private PictureBox version_1_7;
        private PictureBox version_1_6;
        private PictureBox version_1_5;
        private PictureBox version_1_4;
        private PictureBox version_1_3;
        private PictureBox version_1_2;
        private PictureBox version_1_1;
        private PictureBox version_1_0;
        /// <summary>
        /// Twenty PictureBoxes named turn_&lt;1-2&gt;_&lt;0-9&gt;, ten for each first digit.
        /// </summary>
        private PictureBox turn_2_9;
        private PictureBox turn_2_8;
        private PictureBox turn_2_7;
        private PictureBox turn_2_6;
        private PictureBox turn_2_5;
        private PictureBox turn_2_4;
        private PictureBox turn_2_3;
        private PictureBox turn_2_2;
        private PictureBox turn_2_1;
        private PictureBox turn_2_0;
        private PictureBox turn_1_9;
        private PictureBox turn_1_8;
        private PictureBox turn_1_7;
        private PictureBox turn_1_6;
        private PictureBox turn_1_5;
        private PictureBox turn_1_4;
        private PictureBox turn_1_3;
        private PictureBox turn_1_2;
        private PictureBox turn_1_1;
        private PictureBox turn_1_0;
        /// <summary>
        /// Twenty PictureBoxes named black_&lt;1-2&gt;_&lt;0-9&gt;, laid out like the turn_ set and
        /// mirrored by the white_ set below.
        /// </summary>
        private PictureBox black_2_9;
        private PictureBox black_2_8;
        private PictureBox black_2_7;
        private PictureBox black_2_6;
        private PictureBox black_2_5;
        private PictureBox black_2_4;
        private PictureBox black_2_3;
        private PictureBox black_2_2;
        private PictureBox black_2_1;
        private PictureBox black_2_0;
        private PictureBox black_1_9;
        private PictureBox black_1_8;
        private PictureBox black_1_7;
        private PictureBox black_1_6;
        private PictureBox black_1_5;
        private PictureBox black_1_4;
        private PictureBox black_1_3;
        private PictureBox black_1_2;
        private PictureBox black_1_1;
        private PictureBox black_1_0;
        /// <summary>
        /// The white_ counterpart of the black_ set, again twenty fields with the same indices.
        /// </summary>
        private PictureBox white_2_9;
        private PictureBox white_2_8;
        private PictureBox white_2_7;
        private PictureBox white_2_6;
        private PictureBox white_2_5;
        private PictureBox white_2_4;
        private PictureBox white_2_3;
        private PictureBox white_2_2;
        private PictureBox white_2_1;
        private PictureBox white_2_0;
        private PictureBox white_1_9;
        private PictureBox white_1_8;
        private PictureBox white_1_7;
        private PictureBox white_1_6;
        private PictureBox white_1_5;
        private PictureBox white_1_4;
        private PictureBox white_1_3;
        private PictureBox white_1_2;
        private PictureBox white_1_1;
        private PictureBox white_1_0;
        /// <summary>
        /// black_c_1 to black_c_3, black_h, white_h and white_c_3 to white_c_1; black_c_4 and
        /// white_c_4 complete the c_ numbering but are declared further down beside the timers.
        /// </summary>
        private PictureBox black_c_1;
        private PictureBox black_c_2;
        private PictureBox black_c_3;
        private PictureBox black_h;
        private PictureBox white_h;
        private PictureBox white_c_3;
        private PictureBox white_c_2;
        private PictureBox white_c_1;
        /// <summary>
        /// Sixty-four PictureBoxes prefixed b, one for each pairing of a letter a to h with a digit
        /// 1 to 8. Declaration order has no effect at run time, so any code that walks them in a
        /// fixed order must list them explicitly.
        /// </summary>
        private PictureBox ba1;
        private PictureBox ba2;
        private PictureBox bb1;
        private PictureBox ba3;
        private PictureBox bb2;
        private PictureBox bc1;
        private PictureBox ba4;
        private PictureBox bb3;
        private PictureBox bc2;
        private PictureBox bd1;
        private PictureBox ba5;
        private PictureBox bb4;
        private PictureBox bc3;
        private PictureBox bd2;
        private PictureBox be1;
        private PictureBox ba6;
        private PictureBox bb5;
        private PictureBox bc4;
        private PictureBox bd3;
        private PictureBox be2;
        private PictureBox bf1;
        private PictureBox ba7;
        private PictureBox bb6;
        private PictureBox bc5;
        private PictureBox bd4;
        private PictureBox be3;
        private PictureBox bf2;
        private PictureBox bg1;
        private PictureBox ba8;
        private PictureBox bb7;
        private PictureBox bc6;
        private PictureBox bd5;
        private PictureBox be4;
        private PictureBox bf3;
        private PictureBox bg2;
        private PictureBox bh1;
        private PictureBox bb8;
        private PictureBox bc7;
        private PictureBox bd6;
        private PictureBox be5;
        private PictureBox bf4;
        private PictureBox bg3;
        private PictureBox bh2;
        private PictureBox bc8;
        private PictureBox bd7;
        private PictureBox be6;
        private PictureBox bf5;
        private PictureBox bg4;
        private PictureBox bh3;
        private PictureBox bd8;
        private PictureBox be7;
        private PictureBox bf6;
        private PictureBox bg5;
        private PictureBox bh4;
        private PictureBox bf7;
        private PictureBox be8;
        private PictureBox bg6;
        private PictureBox bh5;
        private PictureBox bf8;
        private PictureBox bg7;
        private PictureBox bh6;
        private PictureBox bg8;
        private PictureBox bh7;
        private PictureBox bh8;
        /// <summary>
        /// Sixty-four w-prefixed fields, one for each letter a-h and digit 1-8, matching the b set
        /// name for name.
        /// </summary>
        private PictureBox wa1;
        private PictureBox wa2;
        private PictureBox wb1;
        private PictureBox wa3;
        private PictureBox wb2;
        private PictureBox wc1;
        private PictureBox wa4;
        private PictureBox wb3;
        private PictureBox wc2;
        private PictureBox wd1;
        private PictureBox wa5;
        private PictureBox wb4;
        private PictureBox wc3;
        private PictureBox wd2;
        private PictureBox we1;
        private PictureBox wa6;
        private PictureBox wb5;
        private PictureBox wc4;
        private PictureBox wd3;
        private PictureBox we2;
        private PictureBox wf1;
        private PictureBox wa7;
        private PictureBox wb6;
        private PictureBox wc5;
        private PictureBox wd4;
        private PictureBox we3;
        private PictureBox wf2;
        private PictureBox wg1;
        private PictureBox wa8;
        private PictureBox wb7;
        private PictureBox wc6;
        private PictureBox wd5;
        private PictureBox we4;
        private PictureBox wf3;
        private PictureBox wg2;
        private PictureBox wh1;
        private PictureBox wb8;
        private PictureBox wc7;
        private PictureBox wd6;
        private PictureBox we5;
        private PictureBox wf4;
        private PictureBox wg3;
        private PictureBox wh2;
        private PictureBox wc8;
        private PictureBox wd7;
        private PictureBox we6;
        private PictureBox wf5;
        private PictureBox wg4;
        private PictureBox wh3;
        private PictureBox wd8;
        private PictureBox we7;
        private PictureBox wf6;
        private PictureBox wg5;
        private PictureBox wh4;
        private PictureBox we8;
        private PictureBox wf7;
        private PictureBox wg6;
        private PictureBox wh5;
        private PictureBox wf8;
        private PictureBox wg7;
        private PictureBox wh6;
        private PictureBox wg8;
        private PictureBox wh7;
        private PictureBox wh8;
        /// <summary>
        /// Sixty-four m-prefixed fields with the same letter-digit indices as the b and w sets.
        /// </summary>
        private PictureBox ma1;
        private PictureBox ma2;
        private PictureBox mb1;
        private PictureBox ma3;
        private PictureBox mb2;
        private PictureBox mc1;
        private PictureBox ma4;
        private PictureBox mb3;
        private PictureBox mc2;
        private PictureBox md1;
        private PictureBox ma5;
        private PictureBox mb4;
        private PictureBox mc3;
        private PictureBox md2;
        private PictureBox me1;
        private PictureBox ma6;
        private PictureBox mb5;
        private PictureBox mc4;
        private PictureBox md3;
        private PictureBox me2;
        private PictureBox mf1;
        private PictureBox ma7;
        private PictureBox mb6;
        private PictureBox mc5;
        private PictureBox md4;
        private PictureBox me3;
        private PictureBox mf2;
        private PictureBox mg1;
        private PictureBox ma8;
        private PictureBox mb7;
        private PictureBox mc6;
        private PictureBox md5;
        private PictureBox me4;
        private PictureBox mf3;
        private PictureBox mg2;
        private PictureBox mh1;
        private PictureBox mb8;
        private PictureBox mc7;
        private PictureBox md6;
        private PictureBox me5;
        private PictureBox mf4;
        private PictureBox mg3;
        private PictureBox mh2;
        private PictureBox mc8;
        private PictureBox md7;
        private PictureBox me6;
        private PictureBox mf5;
        private PictureBox mg4;
        private PictureBox mh3;
        private PictureBox md8;
        private PictureBox me7;
        private PictureBox mf6;
        private PictureBox mg5;
        private PictureBox mh4;
        private PictureBox me8;
        private PictureBox mf7;
        private PictureBox mg6;
        private PictureBox mh5;
        private PictureBox mf8;
        private PictureBox mg7;
        private PictureBox mh6;
        private PictureBox mg8;
        private PictureBox mh7;
        private PictureBox mh8;
        /// <summary>
        /// Sixty-four l-prefixed fields with the same letter-digit indices; this makes four
        /// parallel sets, so 256 PictureBoxes share each of the 64 letter-digit pairs.
        /// </summary>
        private PictureBox la1;
        private PictureBox la2;
        private PictureBox lb1;
        private PictureBox la3;
        private PictureBox lb2;
        private PictureBox lc1;
        private PictureBox la4;
        private PictureBox lb3;
        private PictureBox lc2;
        private PictureBox ld1;
        private PictureBox la5;
        private PictureBox lb4;
        private PictureBox lc3;
        private PictureBox ld2;
        private PictureBox le1;
        private PictureBox la6;
        private PictureBox lb5;
        private PictureBox lc4;
        private PictureBox ld3;
        private PictureBox le2;
        private PictureBox lf1;
        private PictureBox la7;
        private PictureBox lb6;
        private PictureBox lc5;
        private PictureBox ld4;
        private PictureBox le3;
        private PictureBox lf2;
        private PictureBox lg1;
        private PictureBox la8;
        private PictureBox lb7;
        private PictureBox lc6;
        private PictureBox ld5;
        private PictureBox le4;
        private PictureBox lf3;
        private PictureBox lg2;
        private PictureBox lh1;
        private PictureBox lb8;
        private PictureBox lc7;
        private PictureBox ld6;
        private PictureBox le5;
        private PictureBox lf4;
        private PictureBox lg3;
        private PictureBox lh2;
        private PictureBox lc8;
        private PictureBox ld7;
        private PictureBox le6;
        private PictureBox lf5;
        private PictureBox lg4;
        private PictureBox lh3;
        private PictureBox ld8;
        private PictureBox le7;
        private PictureBox lf6;
        private PictureBox lg5;
        private PictureBox lh4;
        private PictureBox le8;
        private PictureBox lf7;
        private PictureBox lg6;
        private PictureBox lh5;
        private PictureBox lf8;
        private PictureBox lg7;
        private PictureBox lh6;
        private PictureBox lg8;
        private PictureBox lh7;
        private PictureBox lh8;
        /// <summary>
        /// Two more PictureBoxes, separate from the numbered turn_ set above.
        /// </summary>
        private PictureBox turn_black;
        private PictureBox turn_white;
        /// <summary>
        /// This resolves to System.Windows.Forms.Timer, because System.ComponentModel has no Timer
        /// type. Its Tick runs on the UI thread, so a handler may touch controls directly but
        /// stalls the window while it runs.
        /// </summary>
        private Timer timer1;
        /// <summary>
        /// The fourth members of the black_c_ and white_c_ sequences started above.
        /// </summary>
        private PictureBox black_c_4;
        private PictureBox white_c_4;
        private ToolStripStatusLabel status_label1;
        /// <summary>
        /// Also a Windows Forms timer; it ticks independently of timer1, so the two handlers can
        /// run one after the other in either order.
        /// </summary>
        private Timer timer2;
        /// <summary>
        /// DoWork runs on a thread-pool thread and must not touch any control field here;
        /// ProgressChanged and RunWorkerCompleted are raised on the thread that started the worker,
        /// which is where updates to controls such as status_progress belong.
        /// </summary>
        private BackgroundWorker backgroundWorker1;
        /// <summary>
        /// Status labels show whatever Text they are given; long text can be truncated by the
        /// strip's layout rather than wrapped.
        /// </summary>
        private ToolStripStatusLabel toolStripStatusLabel1;
        private ToolStripStatusLabel status_label2;
        private ToolStripStatusLabel status_label3;
        private ToolStripStatusLabel status_label4;
        /// <summary>
        /// Holds the current Game instance; it is null until assigned, so any use before then
        /// throws NullReferenceException.
        /// </summary>
        private Game game;
        /// <summary>
        /// Point is a struct, so this field is never null and starts at (0,0); from the field
        /// alone, "not set yet" cannot be told apart from a real (0,0).
        /// </summary>
        private Point point;
        /// <summary>
        /// Null until assigned. A form that is shown with Show and then closed is disposed by
        /// Windows Forms, so a kept reference must be recreated before it can be shown again.
        /// </summary>
        private Version_Form ver_form;
        /// <summary>
        /// The three flags all start false; they are plain fields with no locking, so they are only
        /// consistent if read and written on the UI thread.
        /// </summary>
        private bool move_flag;
        private bool last_flag;
        private bool timer_flag;

        /// <summary>
        /// Standard Windows Forms disposal override: disposing is true for an explicit Dispose or
        /// Close and false when called from the finalizer.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Managed objects are released only when disposing is true, because during
            // finalization they may already have been finalized. The null check covers a form
            // whose container was never created.
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            // Always called, on both paths, after the components container has been released, so
            // that Form can free its handle, its child controls and its own resources.
            base.Dispose(disposing);
        }
    }
}
