using System;
using System.Configuration;
using System.Drawing;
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

        public Form1()
        {
            Text = Vari.softName + Vari.ver;
            ClientSize = new Size(1000, 700);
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
            gcMultiRow1.DataSource = ClassTable.dataSet1.Tables[0];

            Controls.Add(gcMultiRow1);
            Controls.Add(dataGridView1);
        }

        /// <summary>
        /// 画面が出たら当せん番号のページを読み、抽選ごとに分けて表に追加する
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            ClassNewGetWeb web = new ClassNewGetWeb(ConfigurationManager.AppSettings["lotoUrl"]);
            foreach (string s in web.Bunkatu(web.kyotoSave(), "<table", "</table>"))
            {
                Vari.listLotoDataComform.Add(web.GetPriDate(s));
            }
            ClassTable.AddData(Vari.listLotoDataComform);
            dataGridView1.AutoResizeColumns();
        }
    }
}
