/*
 * Builds the main window and runs the program's two jobs. Once the form is shown, it downloads the
 * results page, turns each HTML table into one comma-joined draw line and passes them to
 * ClassTable.AddData, which fills the shared table both grids are bound to. The button parses five
 * numbers and scores every draw against them in a copy of that table. The copy then replaces the
 * lower grid's source, while the upper grid keeps the original.
 */
using System;
using System.Configuration;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GrapeCity.Win.MultiRow;

namespace miniLoto
{
    /// <summary>
    /// メイン画面：抽選履歴の表と、Template11 の表を上下に並べる
    /// </summary>
    public class Form1 : Form
    {
        private DataGridView dataGridView1 = new DataGridView();
        private GcMultiRow gcMultiRow1 = new GcMultiRow();
        private TextBox textBox1 = new TextBox();
        private Button button1 = new Button();

        public Form1()
        {
            Text = Vari.softName + Vari.ver;
            ClientSize = new Size(1000, 700);
            // Runs before the grids below read ClassTable.dataSet1; the instance itself is not
            // kept.
            new ClassTable();

            //抽選履歴（数字ごとの印つき）
            dataGridView1.Dock = DockStyle.Top;
            dataGridView1.Height = 330;
            dataGridView1.ReadOnly = true;
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            dataGridView1.DataSource = ClassTable.dataSet1.Tables[0];

            gcMultiRow1.Dock = DockStyle.Fill;
            gcMultiRow1.Template = new Template11();
            // Both grids start on the same table, so draws added later by OnShown show in each;
            // Syougou's result replaces only this one's source.
            gcMultiRow1.DataSource = ClassTable.dataSet1.Tables[0];

            //照合する 5 つの数字
            Panel panel1 = new Panel { Dock = DockStyle.Top, Height = 36 };
            textBox1.SetBounds(8, 6, 240, 24);
            button1.SetBounds(256, 5, 80, 26);
            button1.Text = "照合";
            button1.Click += button1_Click;
            panel1.Controls.Add(textBox1);
            panel1.Controls.Add(button1);

            // Docking is laid out from the last added control back to the first, so the history
            // grid takes the top, the panel sits under it, and the MultiRow grid, added first,
            // fills what is left.
            Controls.Add(gcMultiRow1);
            Controls.Add(panel1);
            Controls.Add(dataGridView1);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            DataTable kekka = Syougou(textBox1.Text);
            if (kekka == null)
            {
                MessageBox.Show("1～" + Vari.VarAmount + " の数字を 5 つ、空白かカンマで区切って入力してください。", Vari.softName);
                return;
            }
            // On invalid input the lower grid keeps whatever it showed before; the upper grid is
            // never rebound.
            gcMultiRow1.DataSource = kekka;
        }

        /// <summary>
        /// 入力した 5 つの数字を Vari.hikakuNumber に入れ、抽選ごとに合致数と判定を加えた表を返す。
        /// 1～VarAmount の異なる 5 つの数字でなければ何も変えずに null を返す
        /// </summary>
        internal static DataTable Syougou(string nyuryoku)
        {
            // Spaces and commas both separate, and repeated separators leave no empty pieces: "1
            // 2,3, 04 5" gives "1", "2", "3", "04", "5".
            string[] s = nyuryoku.Split(new[] { ' ', ',' }, StringSplitOptions.RemoveEmptyEntries);
            int n;
            // A piece that is not a number or lies outside 1..VarAmount becomes 0; "04" parses to
            // 4.
            int[] hikaku = s.Select(x => int.TryParse(x, out n) && n >= 1 && n <= Vari.VarAmount ? n : 0).ToArray();
            // Needs five pieces, no 0 and no repeats: "1 2 3 4 04" fails on the second 4. On
            // failure hikakuNumber is left untouched.
            if (hikaku.Length != 5 || hikaku.Contains(0) || hikaku.Distinct().Count() != 5)
            {
                return null;
            }
            Vari.hikakuNumber.Clear();
            Vari.hikakuNumber.Add(hikaku);

            // Copy takes columns and rows, so the added columns and scores never reach the table
            // the upper grid shows.
            DataTable kekka = ClassTable.dataSet1.Tables[0].Copy();
            // Columns added without a type hold strings, so the count is stored as text such as
            // "4".
            kekka.Columns.Add("合致数");
            kekka.Columns.Add("判定");
            foreach (DataRow row in kekka.Rows)
            {
                // Counts the entered numbers equal to any of 数1..数5; draw values are text such as
                // "02" and are converted before comparing.
                int gatti = hikaku.Count(h => Enumerable.Range(1, 5).Any(i => zalbenex.ToInt32((string)row["数" + i]) == h));
                bool bonus = hikaku.Contains(zalbenex.ToInt32((string)row["ボーナス"]));
                row["合致数"] = gatti;
                // The bonus counts only with four hits: draw 01,02,03,04,10 with bonus 05 against
                // 1..5 gives 2等, and with bonus 11 gives 3等.
                row["判定"] = gatti == 5 ? "1等" : gatti == 4 && bonus ? "2等" : gatti == 4 ? "3等" : gatti == 3 ? "4等" : "はずれ";
            }
            return kekka;
        }

        /// <summary>
        /// 画面が出たら当せん番号のページを読み、抽選ごとに分けて表に追加する
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Runs once the window is first shown, so the page is fetched with the empty grids
            // already visible; the URL comes from the lotoUrl app setting.
            ClassNewGetWeb web = new ClassNewGetWeb(ConfigurationManager.AppSettings["lotoUrl"]);
            foreach (string s in web.Bunkatu(web.WaitDocument(), "<table", "</table>"))
            {
                Vari.listLotoDataComform.Add(web.GetPriDate(s));
            }
            // AddData gets the whole list after the loop, and the columns are resized only then
            // because the rows arrive here.
            ClassTable.AddData(Vari.listLotoDataComform);
            dataGridView1.AutoResizeColumns();
        }
    }
}
