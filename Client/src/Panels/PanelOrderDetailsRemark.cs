/*
 * Code behind the order-remark form. SetOrderInfo stores the order number and the publisher flag
 * in private fields, and the Load handler calls LoadMessages. The designer part wires Load, Shown
 * and the save button's Click to the handlers here.
 */
using BridaLio.BLL;
using BridaLio.Models;
using System;
using System.Windows.Forms;

namespace Client.Panels
{
    public partial class PanelOrderDetailsRemark : Form
    {
        #region Properties
        private string _OrderNo = string.Empty;
        #endregion

        #region Services
        public PanelOrderDetailsRemark()
        {
            InitializeComponent();
        }

        #endregion

        #region Events
        private void PanelOrderDetailsRemark_Load(object sender, EventArgs e)
        {
            LoadMessages();
        }

        private void PanelOrderDetailsRemarks_Shown(object sender, EventArgs e)
        {
        }

        private bool _IsPublisher = false;
        private void btnSave_Click(object sender, EventArgs e)
        {
        }

        #endregion

        #region General Methods
        /// <summary>
        /// Load fires when the form is first shown, so values set here before showing are already
        /// stored when LoadMessages runs.
        /// </summary>
        public void SetOrderInfo(string orderNo, bool isPublisher)
        {
            _OrderNo = orderNo;
            _IsPublisher = isPublisher;
        }

        private void LoadMessages()
        {
           
        }
        #endregion
    }
}
