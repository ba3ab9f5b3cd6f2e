/*
 * Static helpers used across the program: string-to-int conversion, a wait that can keep the
 * window answering, and regex extraction of either the first match or one group from every match.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;

namespace miniLoto
{
    /// <summary>
    /// あちこちで使う小さな処理をまとめたクラス
    /// </summary>
    class zalbenex
    {
        /// <summary>
        /// 文字列を整数に変換する
        /// </summary>
        public static int ToInt32(string s)
        {
            // Leading zeros are accepted, so "02" gives 2; null gives 0, and text that is not a
            // number throws FormatException.
            return Convert.ToInt32(s);
        }

        /// <summary>
        /// 指定したミリ秒だけ待つ
        /// </summary>
        /// <param name="ms">待つ時間（ミリ秒）</param>
        /// <param name="doEvents">true なら待つ間も画面のメッセージを処理する</param>
        public static void Sleep(long ms, bool doEvents)
        {
            if (!doEvents)
            {
                Thread.Sleep((int)ms);
                return;
            }
            Stopwatch sw = Stopwatch.StartNew();
            // Each pass handles pending messages and then sleeps 10 ms, so the wait can overrun ms
            // by a step, and click handlers can run in the middle of the caller.
            while (sw.ElapsedMilliseconds < ms)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// 正規表現に最初に合った部分を返す。合わなければ空文字
        /// </summary>
        public static string SeikiNuku(string target, string pattern)
        {
            return Regex.Match(target, pattern).Value;
        }

        /// <summary>
        /// 正規表現に合ったすべての部分から、指定したグループの文字列を取り出す
        /// </summary>
        public static List<string> SeikiNukuMultiList(string target, string pattern, int group)
        {
            List<string> result = new List<string>();
            foreach (Match m in Regex.Matches(target, pattern))
            {
                // A group number the pattern lacks adds an empty string for each match instead of
                // throwing; group 0 is the whole match.
                result.Add(m.Groups[group].Value);
            }
            return result;
        }
    }
}
