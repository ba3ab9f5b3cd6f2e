/*
 * Checks ClassNewGetWeb on a fixed two-table page. Bunkatu should cut one piece per table, and
 * GetPriDate should turn a piece into the draw name, date, five numbers and bonus joined by
 * commas. WaitDocument should return the body of a local file loaded through the stub browser
 * engine.
 */
using System;
using System.IO;
using System.Text;
using System.Threading;
using miniLoto;
using Xunit;

namespace miniLoto.Tests
{
    public class ClassNewGetWebTests
    {
        private const string Page =
            "<h1>当せん番号</h1>" +
            "<table><tr><th>第1310回</th></tr><tr><td>2026年12月1日</td></tr>" +
            "<tr><td><strong>02</strong></td><td><strong>09</strong></td><td><strong>14</strong></td>" +
            "<td><strong>20</strong></td><td><strong>27</strong></td><td><strong>(13)</strong></td></tr></table>" +
            "<table><tr><th>第1311回</th></tr><tr><td>2026年12月8日</td></tr></table><p>注意</p>";

        [Fact]
        public void Bunkatu_KeepsOnePiecePerTable()
        {
            // Each piece starts at "<table" and stops before "</table>", so the end marker and the
            // trailing paragraph are not in any piece.
            var pieces = new ClassNewGetWeb("about:blank").Bunkatu(Page, "<table", "</table>");

            Assert.Equal(2, pieces.Count);
            Assert.StartsWith("<table><tr><th>第1310回", pieces[0]);
            Assert.EndsWith("(13)</strong></td></tr>", pieces[0]);
            Assert.Equal("<table><tr><th>第1311回</th></tr><tr><td>2026年12月8日</td></tr>", pieces[1]);
        }

        [Fact]
        public void GetPriDate_GivesDrawDateNumbersAndBonus()
        {
            var web = new ClassNewGetWeb("about:blank");

            // The bonus loses its parentheses, while the drawn numbers keep their leading zeros.
            Assert.Equal("第1310回,2026年12月1日,02,09,14,20,27,13", web.GetPriDate(web.Bunkatu(Page, "<table", "</table>")[0]));
        }

        [Fact]
        public void WaitDocument_ReturnsBodyOfLoadedPage()
        {
            string path = Path.Combine(Path.GetTempPath(), "miniLoto-page.html");
            File.WriteAllText(path, "<html><head><title>t</title></head><body class=\"p\">" + Page + "</body></html>", Encoding.UTF8);
            // Set before ClassNewGetWeb is created, so loading goes through the stub engine, which
            // returns the body text unchanged and lets the comparison with Page be exact.
            Environment.SetEnvironmentVariable("MONO_BROWSER_ENGINE", "webkit");

            ClassNewGetWeb web = new ClassNewGetWeb(new Uri(path).AbsoluteUri);

            // 読み込みが終わらないと WaitDocument は戻らないので、30 秒で待つのをやめさせる
            using (new Timer(state => web._document = "(時間切れ)", null, 30000, Timeout.Infinite))
            {
                Assert.Equal(Page, web.WaitDocument());
            }
        }
    }
}
