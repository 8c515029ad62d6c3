// Stand-in for the CSkin control library (CCWin): a plain VScrollBar that keeps the skin settings.
using System.Drawing;
using System.Windows.Forms;

namespace CCWin.SkinControl
{
    public class SkinVScrollBar : VScrollBar
    {
        public Color BorderColor { get; set; }
        public int InnerPaddingWidth { get; set; }
        public int MdlButtonRoundedRadius { get; set; }
        /// <summary>
        /// Length of the thumb, in percent of the track.
        /// </summary>
        public int MiddleButtonLengthPercentage { get; set; }
        public Color SkinBackColor { get; set; }
    }
}
