// Stand-in for the CSkin control library (CCWin): a plain DataGridView that keeps the skin settings.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CCWin.SkinControl
{
    public class SkinDataGridView : DataGridView
    {
        /// <summary>
        /// These are only stored: the grid draws as a plain DataGridView, without CSkin's line
        /// numbers or title gradient.
        /// </summary>
        public Color AlternatingCellBackColor { get; set; }
        public Font ColumnFont { get; set; }
        public Color ColumnForeColor { get; set; }
        public Color ColumnSelectBackColor { get; set; }
        public Color ColumnSelectForeColor { get; set; }
        public Font HeadFont { get; set; }
        public Color HeadForeColor { get; set; }
        public Color HeadSelectForeColor { get; set; }
        public bool LineNumber { get; set; }
        public Color LineNumberForeColor { get; set; }
        public Color MouseCellBackColor { get; set; }
        public Color SkinGridColor { get; set; }
        public Image TitleBack { get; set; }
        public Color TitleBackColorBegin { get; set; }
        public Color TitleBackColorEnd { get; set; }

        public void BeginInit()
        {
            ((ISupportInitialize)this).BeginInit();
        }

        public void EndInit()
        {
            ((ISupportInitialize)this).EndInit();
        }
    }
}
