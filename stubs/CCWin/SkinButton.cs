// Stand-in for the CSkin control library (CCWin): a plain Button that keeps the skin settings.
using CCWin.SkinClass;
using System.Drawing;
using System.Windows.Forms;

namespace CCWin.SkinControl
{
    public class SkinButton : Button
    {
        /// <summary>
        /// None of these is ever read here, so it paints as a standard Button; CSkin's button draws
        /// its face from them.
        /// </summary>
        public Rectangle BackRectangle { get; set; }
        public Color BaseColor { get; set; }
        public Color BorderColor { get; set; }
        public ControlState ControlState { get; set; }
        public Image DownBack { get; set; }
        public Color DownBaseColor { get; set; }
        public bool FadeGlow { get; set; }
        public Color InnerBorderColor { get; set; }
        public bool IsDrawBorder { get; set; }
        public bool IsDrawGlass { get; set; }
        public Image MouseBack { get; set; }
        public Color MouseBaseColor { get; set; }
        public Image NormlBack { get; set; }
        public int Radius { get; set; }
        public RoundStyle RoundStyle { get; set; }
    }
}
