// スタブ：GrapeCity.Win.MultiRow（MultiRow グリッド部品）のテンプレート・セル・スタイルの代わり。
// 部品はどのパッケージ置き場にもないため、Template11.Designer.cs が使うメンバーだけを持つ。
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GrapeCity.Win.MultiRow
{
    /// <summary>グリッドの 1 行分と列ヘッダーの並びを表すテンプレート</summary>
    public class Template : Component
    {
        public Row Row { get; } = new Row();
        public List<ColumnHeaderSection> ColumnHeaders { get; } = new List<ColumnHeaderSection>();
        public List<NamedCellStyleDictionaryEntry> NamedCellStyles { get; } = new List<NamedCellStyleDictionaryEntry>();
        public CellStyle AlternatingRowsDefaultCellStyle { get; set; }
        public CellStyle ColumnHeadersDefaultHeaderCellStyle { get; set; }
        public CellStyle RowsDefaultCellStyle { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
    }

    public class NamedCellStyleDictionaryEntry
    {
        public NamedCellStyleDictionaryEntry(string name, CellStyle style)
        {
            Name = name;
            Style = style;
        }
        public string Name { get; }
        public CellStyle Style { get; }
    }

    /// <summary>セルを並べる区画（行・列ヘッダー）</summary>
    public class Section
    {
        public List<Cell> Cells { get; } = new List<Cell>();
        public string Name { get; set; }
        public Color BackColor { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
    }

    public class Row : Section { }

    public class ColumnHeaderSection : Section { }

    public class Cell
    {
        public string Name { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public CellStyle Style { get; set; }
        public int TabIndex { get; set; }
        public object Value { get; set; }
    }

    public class TextBoxCell : Cell
    {
        /// <summary>データソースの列名</summary>
        public string DataField { get; set; }
    }

    public class HeaderCell : Cell
    {
        public FlatStyle FlatStyle { get; set; }
    }

    public class ColumnHeaderCell : HeaderCell { }

    public class CornerHeaderCell : HeaderCell { }

    public class RowHeaderCell : HeaderCell
    {
        /// <summary>行ヘッダーの書式。"%1%" は行番号（1 から）になる</summary>
        public string ValueFormat { get; set; }
    }

    /// <summary>
    /// These properties only store values; apart from named styles' colors and font, read by
    /// GcMultiRow in this stub, nothing uses them, while MultiRow draws cells with them.
    /// </summary>
    public class CellStyle
    {
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Font Font { get; set; }
        public Border Border { get; set; }
        public Color DisabledBackColor { get; set; }
        public Color DisabledForeColor { get; set; }
        public Color PatternColor { get; set; }
        public Color SelectionBackColor { get; set; }
        public Color SelectionForeColor { get; set; }
        public GradientEffect BackgroundGradientEffect { get; set; }
        public GradientEffect DisabledGradientEffect { get; set; }
        public GradientEffect MouseOverGradientEffect { get; set; }
        public GradientEffect SelectionGradientEffect { get; set; }
        public GradientDirection GradientDirection { get; set; }
        public GradientStyle GradientStyle { get; set; }
        public string Format { get; set; }
        public MultiRowContentAlignment ImageAlign { get; set; }
        public MultiRowContentAlignment TextAlign { get; set; }
        public ImeMode ImeMode { get; set; }
        public ImeSentenceMode ImeSentenceMode { get; set; }
        public InputScopeNameValue InputScope { get; set; }
        public LineAdjustment LineAdjustment { get; set; }
        public Padding Margin { get; set; }
        public Padding Padding { get; set; }
        public MultiRowTriState Multiline { get; set; }
        public MultiRowTriState TextVertical { get; set; }
        public MultiRowTriState UseCompatibleTextRendering { get; set; }
        public MultiRowTriState WordWrap { get; set; }
        public MultiRowHatchStyle PatternStyle { get; set; }
        public TextAdjustment TextAdjustment { get; set; }
        public float TextAngle { get; set; }
        public TextEffect TextEffect { get; set; }
        public MultiRowTextImageRelation TextImageRelation { get; set; }
        public int TextIndent { get; set; }
    }

    /// <summary>Template.NamedCellStyles に登録したスタイルを名前で指す</summary>
    public class NamedCellStyle : CellStyle
    {
        public NamedCellStyle(string name)
        {
            Name = name;
        }
        public string Name { get; }
    }

    public class Border
    {
        public Line Outline { get; set; }
        public Line Top { get; set; }
        public Line Bottom { get; set; }
        public Line Left { get; set; }
        public Line Right { get; set; }
    }

    public struct Line
    {
        public Line(LineStyle style, Color color)
        {
            Style = style;
            Color = color;
        }
        public LineStyle Style { get; }
        public Color Color { get; }
    }

    public class GradientEffect
    {
        public GradientEffect(Color[] colors, GradientStyle style, GradientDirection direction)
        {
            Colors = colors;
            Style = style;
            Direction = direction;
        }
        public Color[] Colors { get; }
        public GradientStyle Style { get; }
        public GradientDirection Direction { get; }
    }

    /// <summary>
    /// Each enum holds only one or two members, where the library defines more, for example further
    /// line styles and alignments.
    /// </summary>
    public enum GradientStyle { None }
    public enum GradientDirection { None }
    public enum LineStyle { None, Thick }
    public enum MultiRowContentAlignment { MiddleLeft }
    public enum ImeSentenceMode { Normal }
    public enum InputScopeNameValue { Default }
    public enum LineAdjustment { None }
    public enum MultiRowTriState { False, True }
    public enum MultiRowHatchStyle { None }
    public enum TextAdjustment { None }
    public enum TextEffect { Flat }
    public enum MultiRowTextImageRelation { Overlay }
}
