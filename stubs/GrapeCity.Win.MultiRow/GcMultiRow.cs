// スタブ：GrapeCity.Win.MultiRow の GcMultiRow（テンプレートを表示するグリッド）の代わり。
// DataGridView の上に作り、Template.Row のセルを位置の順に 1 列ずつ並べる。
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace GrapeCity.Win.MultiRow
{
    public class GcMultiRow : DataGridView
    {
        private Template template;
        private string rowHeaderFormat = "";

        public GcMultiRow()
        {
            AutoGenerateColumns = false;
            AllowUserToAddRows = false;
            ReadOnly = true;
            EnableHeadersVisualStyles = false;
            ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        }

        public Template Template
        {
            get { return template; }
            set
            {
                template = value;
                Columns.Clear();
                ColumnHeaderSection header = value.ColumnHeaders.FirstOrDefault() ?? new ColumnHeaderSection();
                // Cells become one line of columns ordered by X, so each cell's Y position within
                // the row is ignored here, whereas MultiRow places every cell at its Location.
                foreach (Cell cell in value.Row.Cells.OrderBy(c => c.Location.X))
                {
                    if (cell is RowHeaderCell)
                    {
                        RowHeadersWidth = cell.Size.Width;
                        rowHeaderFormat = ((RowHeaderCell)cell).ValueFormat;
                        SetStyle(RowHeadersDefaultCellStyle, cell.Style);
                        continue;
                    }
                    DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn
                    {
                        Name = cell.Name,
                        Width = cell.Size.Width,
                        DataPropertyName = ((TextBoxCell)cell).DataField,
                    };
                    // 列見出しは同じ X 位置にある列ヘッダーセル
                    Cell head = header.Cells.FirstOrDefault(h => h is ColumnHeaderCell && h.Location.X == cell.Location.X);
                    if (head != null)
                    {
                        column.HeaderText = (string)head.Value;
                        SetStyle(column.HeaderCell.Style, head.Style);
                    }
                    Columns.Add(column);
                }
                RowTemplate.Height = value.Row.Height;
                ColumnHeadersHeight = header.Height > 0 ? header.Height : ColumnHeadersHeight;
                Cell corner = header.Cells.FirstOrDefault(h => h is CornerHeaderCell);
                if (corner != null)
                {
                    TopLeftHeaderCell.Value = corner.Value;
                    SetStyle(ColumnHeadersDefaultCellStyle, corner.Style);
                }
            }
        }

        /// <summary>名前付きスタイルの色と文字を見出しのスタイルに写す</summary>
        private void SetStyle(DataGridViewCellStyle target, CellStyle style)
        {
            // Only named styles are copied, and only their colors and font; MultiRow applies the
            // other style values as well.
            NamedCellStyle named = style as NamedCellStyle;
            NamedCellStyleDictionaryEntry entry = named == null ? null : template.NamedCellStyles.Find(e => e.Name == named.Name);
            if (entry != null)
            {
                target.BackColor = entry.Style.BackColor;
                target.ForeColor = entry.Style.ForeColor;
                target.Font = entry.Style.Font;
            }
        }

        /// <summary>行ヘッダーに行番号を書く</summary>
        protected override void OnRowPostPaint(DataGridViewRowPostPaintEventArgs e)
        {
            base.OnRowPostPaint(e);
            DataGridViewCellStyle style = RowHeadersDefaultCellStyle;
            Rectangle header = new Rectangle(e.RowBounds.Left, e.RowBounds.Top, RowHeadersWidth, e.RowBounds.Height);
            TextRenderer.DrawText(e.Graphics, rowHeaderFormat.Replace("%1%", (e.RowIndex + 1).ToString()), style.Font ?? Font, header, style.ForeColor, TextFormatFlags.VerticalCenter);
        }
    }
}
