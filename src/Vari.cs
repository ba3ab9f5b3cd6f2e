/*
 * Holds program-wide static state shared across forms: draw data lists, score lists, print and tab
 * settings, and fixed constants for a pool of 31 numbers drawn six at a time. Nothing here is
 * synchronized, so every reader and writer sees the same instances.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using GrapeCity.Win.MultiRow;


namespace miniLoto
{
    class Vari
    {
        /// <summary>
        /// 当選データ用リスト
        /// </summary>
        public static string bounusoDataComform = string.Empty;
        public static List<string> listLotoDataComform = new List<string> { };
        public static int printPage = 0;
        /// <summary>
        /// Ascending boundaries from 1 to 31; the last entry equals VarAmount.
        /// </summary>
        public readonly static int[] syudanRange = new int[] { 1, 6, 12, 18, 24, 31 } ;
        public static string ver = "ver2.6";
        public static string filePath = string.Empty;
        public static string tonari = string.Empty;
        public static string goukei = string.Empty;
        public static List<int> tabIndex = new List<int> { };
        public static bool syeaOK = false;
        public static bool pas7 = false;
        /// <summary>
        /// Readonly fixes only the list reference; the contents can still be added to and cleared.
        /// </summary>
        public readonly static List<int> ScoreTobi = new List<int>();
        public readonly static List<int> ScoreSyutugen = new List<int>();
        public readonly static List<int> ScoreSyutugenNasi = new List<int>();
        public readonly static List<int> ScoreMatubi = new List<int>();
        /// <summary>
        /// Two slots, filled by SyudanMetho.
        /// </summary>
        public readonly static int[] Syudan = new int[2];
        public readonly static List<int> ScorePasent = new List<int>();
        public readonly static List<int[]> hikakuNumber = new List<int[]>();

        public const string softName = "「ミニロト-最強のゲイル理論」 ";
        public const int VarHot = 6;
        public const int VarRotoKosu = 6;
        public const int VarAmount = 31;
        public const int dsisyouhantei = 15;
        
        
        public static void SyudanMetho(string[] s)
        {
            // Needs an array with at least two entries; the first two strings are converted and
            // any further entries are ignored.
            Syudan[0] = zalbenex.ToInt32(s[0]);
            Syudan[1] = zalbenex.ToInt32(s[1]);
        }

        
    }

}
