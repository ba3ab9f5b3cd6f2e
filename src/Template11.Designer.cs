using GrapeCity.Win.MultiRow;
using System.ComponentModel;

namespace miniLoto
{
    // NOTE: このコードは新しく InitializeComponent を生成するために再編集される場合があります。変更は慎重に行ってください。
    public sealed partial class Template11 : Template
    {
        private IContainer components = null;
        private GrapeCity.Win.MultiRow.ColumnHeaderSection columnHeaderSection1;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell1;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell2;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell3;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell4;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell5;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell6;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell7;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell8;
        private GrapeCity.Win.MultiRow.CornerHeaderCell cornerHeaderCell1;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell1;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell2;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell3;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell4;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell5;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell6;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell7;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell8;
        private GrapeCity.Win.MultiRow.RowHeaderCell rowHeaderCell1;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
		#region コンポーネント デザイナで生成されたコード
		/// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.columnHeaderSection1 = new GrapeCity.Win.MultiRow.ColumnHeaderSection();
            this.columnHeaderCell1 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell2 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell3 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell4 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell5 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell6 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell7 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell8 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.cornerHeaderCell1 = new GrapeCity.Win.MultiRow.CornerHeaderCell();
            this.textBoxCell1 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell2 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell3 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell4 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell5 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell6 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell7 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell8 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.rowHeaderCell1 = new GrapeCity.Win.MultiRow.RowHeaderCell();
            // 
            // Row
            // 
            this.Row.Height = 34;
            this.Row.BackColor = global::System.Drawing.Color.FromArgb(128, 128, 128);
            this.Row.Cells.Add(this.textBoxCell1);
            this.Row.Cells.Add(this.textBoxCell2);
            this.Row.Cells.Add(this.textBoxCell3);
            this.Row.Cells.Add(this.textBoxCell4);
            this.Row.Cells.Add(this.textBoxCell5);
            this.Row.Cells.Add(this.textBoxCell6);
            this.Row.Cells.Add(this.textBoxCell7);
            this.Row.Cells.Add(this.textBoxCell8);
            this.Row.Cells.Add(this.rowHeaderCell1);
            this.Row.Width = 623;
            // 
            // columnHeaderSection1
            // 
            this.columnHeaderSection1.BackColor = global::System.Drawing.Color.FromArgb(128, 128, 128);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell1);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell2);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell3);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell4);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell5);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell6);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell7);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell8);
            this.columnHeaderSection1.Cells.Add(this.cornerHeaderCell1);
            this.columnHeaderSection1.Height = 38;
            this.columnHeaderSection1.Name = "columnHeaderSection1";
            this.columnHeaderSection1.Width = 623;
            // 
            // columnHeaderCell1
            // 
            this.columnHeaderCell1.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell1.Location = new System.Drawing.Point(52, 0);
            this.columnHeaderCell1.Name = "columnHeaderCell1";
            this.columnHeaderCell1.Size = new System.Drawing.Size(141, 38);
            this.columnHeaderCell1.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("HeaderCellStyle1");
            this.columnHeaderCell1.TabIndex = 0;
            this.columnHeaderCell1.Value = "抽選日";
            // 
            // columnHeaderCell2
            // 
            this.columnHeaderCell2.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell2.Location = new System.Drawing.Point(193, 0);
            this.columnHeaderCell2.Name = "columnHeaderCell2";
            this.columnHeaderCell2.Size = new System.Drawing.Size(54, 38);
            this.columnHeaderCell2.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("HeaderCellStyle1");
            this.columnHeaderCell2.TabIndex = 1;
            this.columnHeaderCell2.Value = "数1";
            // 
            // columnHeaderCell3
            // 
            this.columnHeaderCell3.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell3.Location = new System.Drawing.Point(247, 0);
            this.columnHeaderCell3.Name = "columnHeaderCell3";
            this.columnHeaderCell3.Size = new System.Drawing.Size(54, 38);
            this.columnHeaderCell3.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("HeaderCellStyle1");
            this.columnHeaderCell3.TabIndex = 2;
            this.columnHeaderCell3.Value = "数2";
            // 
            // columnHeaderCell4
            // 
            this.columnHeaderCell4.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell4.Location = new System.Drawing.Point(301, 0);
            this.columnHeaderCell4.Name = "columnHeaderCell4";
            this.columnHeaderCell4.Size = new System.Drawing.Size(54, 38);
            this.columnHeaderCell4.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("HeaderCellStyle1");
            this.columnHeaderCell4.TabIndex = 3;
            this.columnHeaderCell4.Value = "数3";
            // 
            // columnHeaderCell5
            // 
            this.columnHeaderCell5.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell5.Location = new System.Drawing.Point(355, 0);
            this.columnHeaderCell5.Name = "columnHeaderCell5";
            this.columnHeaderCell5.Size = new System.Drawing.Size(54, 38);
            this.columnHeaderCell5.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("HeaderCellStyle1");
            this.columnHeaderCell5.TabIndex = 4;
            this.columnHeaderCell5.Value = "数4";
            // 
            // columnHeaderCell6
            // 
            this.columnHeaderCell6.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell6.Location = new System.Drawing.Point(409, 0);
            this.columnHeaderCell6.Name = "columnHeaderCell6";
            this.columnHeaderCell6.Size = new System.Drawing.Size(54, 38);
            this.columnHeaderCell6.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("HeaderCellStyle1");
            this.columnHeaderCell6.TabIndex = 5;
            this.columnHeaderCell6.Value = "数5";
            // 
            // columnHeaderCell7
            // 
            this.columnHeaderCell7.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell7.Location = new System.Drawing.Point(463, 0);
            this.columnHeaderCell7.Name = "columnHeaderCell7";
            this.columnHeaderCell7.Size = new System.Drawing.Size(80, 38);
            this.columnHeaderCell7.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("HeaderCellStyle1");
            this.columnHeaderCell7.TabIndex = 6;
            this.columnHeaderCell7.Value = "一致数";
            // 
            // columnHeaderCell8
            // 
            this.columnHeaderCell8.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell8.Location = new System.Drawing.Point(543, 0);
            this.columnHeaderCell8.Name = "columnHeaderCell8";
            this.columnHeaderCell8.Size = new System.Drawing.Size(80, 38);
            this.columnHeaderCell8.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("HeaderCellStyle1");
            this.columnHeaderCell8.TabIndex = 7;
            this.columnHeaderCell8.Value = "結果";
            // 
            // cornerHeaderCell1
            // 
            this.cornerHeaderCell1.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.cornerHeaderCell1.Location = new System.Drawing.Point(0, 0);
            this.cornerHeaderCell1.Name = "cornerHeaderCell1";
            this.cornerHeaderCell1.Size = new System.Drawing.Size(52, 38);
            this.cornerHeaderCell1.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("HeaderCellStyle1");
            this.cornerHeaderCell1.TabIndex = 9;
            this.cornerHeaderCell1.Value = "番号";
            // 
            // textBoxCell1
            // 
            this.textBoxCell1.DataField = "抽選日";
            this.textBoxCell1.Location = new System.Drawing.Point(52, 0);
            this.textBoxCell1.Name = "textBoxCell1";
            this.textBoxCell1.Size = new System.Drawing.Size(141, 34);
            this.textBoxCell1.TabIndex = 0;
            // 
            // textBoxCell2
            // 
            this.textBoxCell2.DataField = "数1";
            this.textBoxCell2.Location = new System.Drawing.Point(193, 0);
            this.textBoxCell2.Name = "textBoxCell2";
            this.textBoxCell2.Size = new System.Drawing.Size(54, 34);
            this.textBoxCell2.TabIndex = 1;
            // 
            // textBoxCell3
            // 
            this.textBoxCell3.DataField = "数2";
            this.textBoxCell3.Location = new System.Drawing.Point(247, 0);
            this.textBoxCell3.Name = "textBoxCell3";
            this.textBoxCell3.Size = new System.Drawing.Size(54, 34);
            this.textBoxCell3.TabIndex = 2;
            // 
            // textBoxCell4
            // 
            this.textBoxCell4.DataField = "数3";
            this.textBoxCell4.Location = new System.Drawing.Point(301, 0);
            this.textBoxCell4.Name = "textBoxCell4";
            this.textBoxCell4.Size = new System.Drawing.Size(54, 34);
            this.textBoxCell4.TabIndex = 3;
            // 
            // textBoxCell5
            // 
            this.textBoxCell5.DataField = "数4";
            this.textBoxCell5.Location = new System.Drawing.Point(355, 0);
            this.textBoxCell5.Name = "textBoxCell5";
            this.textBoxCell5.Size = new System.Drawing.Size(54, 34);
            this.textBoxCell5.TabIndex = 4;
            // 
            // textBoxCell6
            // 
            this.textBoxCell6.DataField = "数5";
            this.textBoxCell6.Location = new System.Drawing.Point(409, 0);
            this.textBoxCell6.Name = "textBoxCell6";
            this.textBoxCell6.Size = new System.Drawing.Size(54, 34);
            this.textBoxCell6.TabIndex = 5;
            // 
            // textBoxCell7
            // 
            this.textBoxCell7.DataField = "合致数";
            this.textBoxCell7.Location = new System.Drawing.Point(463, 0);
            this.textBoxCell7.Name = "textBoxCell7";
            this.textBoxCell7.Size = new System.Drawing.Size(80, 34);
            this.textBoxCell7.TabIndex = 6;
            // 
            // textBoxCell8
            // 
            this.textBoxCell8.DataField = "判定";
            this.textBoxCell8.Location = new System.Drawing.Point(543, 0);
            this.textBoxCell8.Name = "textBoxCell8";
            this.textBoxCell8.Size = new System.Drawing.Size(80, 34);
            this.textBoxCell8.TabIndex = 7;
            // 
            // rowHeaderCell1
            // 
            this.rowHeaderCell1.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.rowHeaderCell1.Location = new System.Drawing.Point(0, 0);
            this.rowHeaderCell1.Name = "rowHeaderCell1";
            this.rowHeaderCell1.Size = new System.Drawing.Size(52, 34);
            this.rowHeaderCell1.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("HeaderCellStyle1");
            this.rowHeaderCell1.TabIndex = 9;
            this.rowHeaderCell1.ValueFormat = "%1%";
            // 
            // AlternatingRowsDefaultCellStyle
            // 
            this.AlternatingRowsDefaultCellStyle = new GrapeCity.Win.MultiRow.NamedCellStyle("AlternatingRowsDefaultCellStyle1");
            // 
            // ColumnHeaders
            // 
            this.ColumnHeaders.AddRange(new GrapeCity.Win.MultiRow.ColumnHeaderSection[] {
            this.columnHeaderSection1});
            // 
            // ColumnHeadersDefaultHeaderCellStyle
            // 
            this.ColumnHeadersDefaultHeaderCellStyle = new GrapeCity.Win.MultiRow.CellStyle() {
                BackColor = global::System.Drawing.SystemColors.Control,
                BackgroundGradientEffect = new GrapeCity.Win.MultiRow.GradientEffect(((global::System.Drawing.Color[])(null)), global::GrapeCity.Win.MultiRow.GradientStyle.None, global::GrapeCity.Win.MultiRow.GradientDirection.None),
                Border = new GrapeCity.Win.MultiRow.Border(),
                DisabledBackColor = global::System.Drawing.SystemColors.Control,
                DisabledForeColor = global::System.Drawing.SystemColors.GrayText,
                DisabledGradientEffect = new GrapeCity.Win.MultiRow.GradientEffect(((global::System.Drawing.Color[])(null)), global::GrapeCity.Win.MultiRow.GradientStyle.None, global::GrapeCity.Win.MultiRow.GradientDirection.None),
                ForeColor = global::System.Drawing.SystemColors.WindowText,
                Format = "",
                GradientDirection = global::GrapeCity.Win.MultiRow.GradientDirection.None,
                GradientStyle = global::GrapeCity.Win.MultiRow.GradientStyle.None,
                ImageAlign = global::GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft,
                ImeMode = global::System.Windows.Forms.ImeMode.NoControl,
                ImeSentenceMode = global::GrapeCity.Win.MultiRow.ImeSentenceMode.Normal,
                InputScope = global::GrapeCity.Win.MultiRow.InputScopeNameValue.Default,
                LineAdjustment = global::GrapeCity.Win.MultiRow.LineAdjustment.None,
                Margin = new global::System.Windows.Forms.Padding(0),
                MouseOverGradientEffect = new GrapeCity.Win.MultiRow.GradientEffect(((global::System.Drawing.Color[])(null)), global::GrapeCity.Win.MultiRow.GradientStyle.None, global::GrapeCity.Win.MultiRow.GradientDirection.None),
                Multiline = global::GrapeCity.Win.MultiRow.MultiRowTriState.True,
                Padding = new global::System.Windows.Forms.Padding(0),
                PatternColor = global::System.Drawing.SystemColors.WindowText,
                PatternStyle = global::GrapeCity.Win.MultiRow.MultiRowHatchStyle.None,
                SelectionBackColor = global::System.Drawing.SystemColors.Highlight,
                SelectionForeColor = global::System.Drawing.SystemColors.HighlightText,
                SelectionGradientEffect = new GrapeCity.Win.MultiRow.GradientEffect(((global::System.Drawing.Color[])(null)), global::GrapeCity.Win.MultiRow.GradientStyle.None, global::GrapeCity.Win.MultiRow.GradientDirection.None),
                TextAdjustment = global::GrapeCity.Win.MultiRow.TextAdjustment.None,
                TextAlign = global::GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft,
                TextAngle = 0F,
                TextEffect = global::GrapeCity.Win.MultiRow.TextEffect.Flat,
                TextImageRelation = global::GrapeCity.Win.MultiRow.MultiRowTextImageRelation.Overlay,
                TextIndent = 0,
                TextVertical = global::GrapeCity.Win.MultiRow.MultiRowTriState.False,
                UseCompatibleTextRendering = global::GrapeCity.Win.MultiRow.MultiRowTriState.False,
                WordWrap = global::GrapeCity.Win.MultiRow.MultiRowTriState.True
            };
            this.Height = 72;
            // 
            // NamedCellStyles
            // 
            this.NamedCellStyles.AddRange(new GrapeCity.Win.MultiRow.NamedCellStyleDictionaryEntry[] {
            new GrapeCity.Win.MultiRow.NamedCellStyleDictionaryEntry("HeaderCellStyle1", new GrapeCity.Win.MultiRow.CellStyle() {
                        BackColor = global::System.Drawing.Color.Green,
                        Border = new GrapeCity.Win.MultiRow.Border() {
                            Outline = new GrapeCity.Win.MultiRow.Line(global::GrapeCity.Win.MultiRow.LineStyle.Thick, global::System.Drawing.Color.FromArgb(63, 63, 63))
                        },
                        Font = new System.Drawing.Font("MS UI Gothic", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128))),
                        ForeColor = global::System.Drawing.Color.White
            }),
            new GrapeCity.Win.MultiRow.NamedCellStyleDictionaryEntry("RowsDefaultCellStyle1", new GrapeCity.Win.MultiRow.CellStyle() {
                        BackColor = global::System.Drawing.Color.FromArgb(255, 255, 255),
                        Border = new GrapeCity.Win.MultiRow.Border() {
                            Bottom = new GrapeCity.Win.MultiRow.Line(global::GrapeCity.Win.MultiRow.LineStyle.Thick, global::System.Drawing.Color.Black),
                            Left = new GrapeCity.Win.MultiRow.Line(global::GrapeCity.Win.MultiRow.LineStyle.Thick, global::System.Drawing.Color.Black),
                            Right = new GrapeCity.Win.MultiRow.Line(global::GrapeCity.Win.MultiRow.LineStyle.Thick, global::System.Drawing.Color.Black),
                            Top = new GrapeCity.Win.MultiRow.Line(global::GrapeCity.Win.MultiRow.LineStyle.Thick, global::System.Drawing.Color.Black)
                        },
                        Font = new System.Drawing.Font("MS UI Gothic", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128))),
                        ForeColor = global::System.Drawing.SystemColors.WindowText,
                        SelectionBackColor = global::System.Drawing.Color.White,
                        SelectionForeColor = global::System.Drawing.Color.Black,
                        TextAlign = global::GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft
            })});
            // 
            // RowsDefaultCellStyle
            // 
            this.RowsDefaultCellStyle = new GrapeCity.Win.MultiRow.NamedCellStyle("RowsDefaultCellStyle1");
            this.Width = 623;
        }

        #endregion
    }
}
