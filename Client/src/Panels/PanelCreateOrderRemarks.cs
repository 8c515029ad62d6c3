/*
 * Blank borderless form page; the constructor only builds the empty white layout.
 */
using System.Windows.Forms;

namespace Client.Panels
{
    /// <summary>
    /// 发布订单：备注（页签隐藏，订单只从订单信息面板取）
    /// </summary>
    public partial class PanelCreateOrderRemarks : Form
    {
        public PanelCreateOrderRemarks()
        {
            InitializeComponent();
        }
    }
}
