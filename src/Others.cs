/*
 * Holds process-wide static state: the play flag that both search methods poll to stop, the cell
 * values BLANK, BLACK and WHITE, shared status strings and progress-bar counters. It also keeps a
 * string key/value store in the application's configuration file through one Configuration object
 * opened during type initialisation.
 */
using System.Configuration;

namespace Monochrome_c
{
    public static class Others
    {
        //グローバル宣言
        public static bool play_flag = false;//ゲームを始める時に使うかも
        public static int turn_changer = 0;
        public static bool turn_change_flag = false;

        public static bool log_disp_flag = false;

        //このフラグが立っているときは並列処理をしない、てフラグです。
        public static bool worker_flag = false;//falseは並列処理になる


        //get配列の中身。
        public const int BLANK = 0;
        /// <summary>
        /// BLACK and WHITE are negatives of each other, which Evaluation relies on to get the
        /// opponent as -color.
        /// </summary>
        public const int BLACK = 1;
        public const int WHITE = -1;

        static Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);

        //共有変数　逐一、どの処理かを判別しにくいときはこれにします
        public static string status1="";
        public static string temp_status1 = "";
        public static string status2 = "";
        public static string temp_status2 = "";
        public static string status3 = "";
        public static string temp_status3 = "";
        public static string status4 = "";
        public static string temp_status4 = "";

        //プログレスバーのMaximumを簡易化
        public static double pgb_max = 0;
        public static double pgb = 0;
        public static int temp_pgb = 0;
        public static bool pgb_flag = false;

        //XML書込み
        public static void XML_writer(string key,string value){
            // Removing first leaves Add with no existing entry for the key; Save then writes the
            // change to disk.
            XML_remover(key);
            config.AppSettings.Settings.Add(key, value);
            config.Save();
        }
        public static void XML_remover(string key)
        {
            config.AppSettings.Settings.Remove(key);
            config.Save();//必ずセーブ
        }
        //XML読み込み
        public static string XML_reader(string key){
            // Reads the same config object that XML_writer saves, so a value written in this run
            // shows at once.
            KeyValueConfigurationElement setting = config.AppSettings.Settings[key];
            // A missing key yields null rather than an exception.
            return setting == null ? null : setting.Value;
        }

        public static void debuger(string str) {
        }
        public static void messenger(string str) {
        }

        //プログレスバーの値を初期化してくれる関数
        public static void pgb_initialization() {
            // Only the current and stored progress values are cleared; pgb_max keeps its value.
            Others.pgb = Others.temp_pgb = 0;
            pgb_flag = true;
        }
    }
}
