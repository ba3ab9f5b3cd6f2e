/*
 * Tests ClassTable.AddData and Form1.Syougou against the static shared table. Each test adds draws
 * with its own draw names and finds them by 回別, so rows left by other tests do not affect it.
 * Parallel runs are turned off for the whole assembly because ClassTable and Vari keep static
 * state.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using miniLoto;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace miniLoto.Tests
{
    public class ClassTableTests
    {
        // ClassTable は 1 プロセスで 1 度しか作れないので、全テストで共有する
        static ClassTableTests()
        {
            new ClassTable();
        }

        /// <summary>
        /// Single throws on zero or several matches, so each draw name may be added only once in a
        /// whole run.
        /// </summary>
        private static DataRow Kaibetu(DataTable table, string kai)
        {
            return table.Rows.Cast<DataRow>().Single(r => (string)r["回別"] == kai);
        }

        [Fact]
        public void AddData_MarksDrawnNumbersAndBonus()
        {
            ClassTable.AddData(new List<string>
            {
                "第8001回,2026年1月6日,03,07,15,22,30,11",
                "第8002回,2026年1月13日,3,01,02,04,31,05",
            });

            DataRow first = Kaibetu(ClassTable.dataSet1.Tables[0], "第8001回");
            Assert.Equal("2026年1月6日", first["抽選日"]);
            Assert.Equal("11", first["ボーナス"]);
            // marks[i - 1] holds column "i"; unmarked cells are DBNull, which as string turns to
            // null and then to "", so the count of 6 means five ■ plus one ◎.
            string[] marks = Enumerable.Range(1, 31).Select(i => first[i.ToString()] as string ?? "").ToArray();
            Assert.Equal("■", marks[2]);
            Assert.Equal("■", marks[6]);
            Assert.Equal("■", marks[14]);
            Assert.Equal("■", marks[21]);
            Assert.Equal("■", marks[29]);
            Assert.Equal("◎", marks[10]);
            Assert.Equal(6, marks.Count(m => m != ""));

            DataRow second = Kaibetu(ClassTable.dataSet1.Tables[0], "第8002回");
            Assert.Equal("2", second["番号"]);
            Assert.Equal(System.DBNull.Value, second["3"]);
            Assert.Equal("■", second["31"]);
            Assert.Equal("◎", second["5"]);
        }

        [Fact]
        public void Syougou_GivesMatchCountAndPrizeForEachDraw()
        {
            ClassTable.AddData(new List<string>
            {
                "第9001回,2026年2月3日,01,02,03,04,05,06",
                "第9002回,2026年2月10日,01,02,03,04,10,05",
                "第9003回,2026年2月17日,01,02,03,04,10,11",
                "第9004回,2026年2月24日,01,02,03,10,11,12",
                "第9005回,2026年3月3日,01,02,10,11,12,03",
            });

            // Mixed separators and "04" still parse to 1..5. Draw 9005 hits 1 and 2 only; its
            // bonus 03 is not counted toward 合致数, so it gives 2:はずれ.
            DataTable kekka = Form1.Syougou("1 2,3, 04 5");

            Assert.Equal(new[] { 1, 2, 3, 4, 5 }, Vari.hikakuNumber.Single());
            string[] hantei = new[] { "第9001回", "第9002回", "第9003回", "第9004回", "第9005回" }
                .Select(kai => Kaibetu(kekka, kai))
                .Select(r => r["合致数"] + ":" + r["判定"]).ToArray();
            Assert.Equal(new[] { "5:1等", "4:2等", "4:3等", "3:4等", "2:はずれ" }, hantei);
            // The copy keeps every row of the shared table, including rows added by other tests.
            Assert.Equal(ClassTable.dataSet1.Tables[0].Rows.Count, kekka.Rows.Count);
        }

        [Fact]
        public void Syougou_RejectsEntryThatIsNotFiveNumbersInRange()
        {
            // Cleared first so that the final check shows that rejected input left the list empty;
            // "a" parses to 0, and "04" repeats 4.
            Vari.hikakuNumber.Clear();

            Assert.Null(Form1.Syougou(""));
            Assert.Null(Form1.Syougou("1 2 3 4 32"));
            Assert.Null(Form1.Syougou("1 2 3 4 a"));
            Assert.Null(Form1.Syougou("1 2 3 4 04"));
            Assert.Empty(Vari.hikakuNumber);
        }
    }
}
