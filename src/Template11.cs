using System.ComponentModel; // ToolboxItem属性で必要です。
using GrapeCity.Win.MultiRow;

namespace miniLoto
{
    /// <summary>
    /// テンプレートを表します。
    /// </summary>
    [ToolboxItem(true)]
    public sealed partial class Template11 : Template
    {
        /// <summary>
        /// Template11 クラスの新しいインスタンスを初期化します。
        /// </summary>
        public Template11()
        {
            // Builds the grid; header and row cells share x positions and widths, so change them
            // together.
            InitializeComponent();
        }
    }
}
