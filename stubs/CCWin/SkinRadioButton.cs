// Stand-in for the CSkin control library (CCWin): a plain RadioButton that keeps the skin settings.
using CCWin.SkinClass;
using System.Drawing;
using System.Windows.Forms;

namespace CCWin.SkinControl
{
    public class SkinRadioButton : RadioButton
    {
        public Color BaseColor { get; set; }
        public ControlState ControlState { get; set; }
        public int DefaultRadioButtonWidth { get; set; }
        public Image DownBack { get; set; }
        public Image MouseBack { get; set; }
        public Image NormlBack { get; set; }
        public Image SelectedDownBack { get; set; }
        public Image SelectedMouseBack { get; set; }
        public Image SelectedNormlBack { get; set; }
    }
}
