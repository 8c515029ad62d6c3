/*
 * Shows the game record or rune page for one order. It fetches a URL or HTML from the server after
 * the window appears and renders it in an embedded browser. The constructor stores the order
 * number and sets the title from isRune. The Shown handler calls QueryRecord through LoadingHelper
 * and then either navigates to the result or writes it into the browser.
 */
using System;
using System.Windows.Forms;
using BridaLio.BLL;
using BridaLio.Tools;
using BridaLio.Models;
using BridaLio.Skins.Helpers;
using BridaLio.Skins.Forms;

namespace Client.Forms
{
    /// <summary>
    /// 查看战绩窗体
    /// </summary>
    public class FormViewRecord : FormTemplate
    {
        #region 变量

        /// <summary>
        /// Docked to fill the middle panel, so it takes the whole content area.
        /// </summary>
        private WebBrowser webHtml;

        /// <summary>
        /// 订单号
        /// </summary>
        private string _OrderNo = string.Empty;

        /// <summary>
        /// 是否为符文战绩
        /// </summary>
        private bool _IsRune = false;
        
        #endregion

        #region 构造函数

        public FormViewRecord(string orderNo, bool isRune) : base("查看战绩")
        {
            InitializeComponent();

            this.CenterToParent();

            // The order number is normalised through StringHelper.GetValue before
            // OrderBLL.QueryRecord receives it.
            _OrderNo = StringHelper.GetValue(orderNo);
            _IsRune = isRune;

            string text = isRune ? "查看符文" : "查看战绩";
            // Sets both the form Text and the skin title label, because the label shows the
            // caption on screen.
            this.Text = lblTitle.Text = text;
        }

        #endregion

        #region 窗体事件

        private void FormViewRecord_Shown(object sender, EventArgs e)
        {
            // QueryRecord runs through LoadingHelper with this form as owner, and its string
            // result is returned here.
            string url = LoadingHelper.Load<string>(this, QueryRecord, true);
            if (StringHelper.IsValid(url) && url.StartsWith("http://"))
            {
                webHtml.Navigate(url);
            }
            else
            {
                // Writes the reply itself as the page's HTML, passing the failure text "查询失败" as
                // the second argument to GetValue.
                webHtml.DocumentText = StringHelper.GetValue(url, "查询失败");
            }
        }

        #endregion

        #region 私有函数

        /// <summary>
        /// 提交服务器，获取战绩或符文
        /// </summary>
        /// <returns></returns>
        private string QueryRecord()
        {
            // Sends only the order number to the server and does not pass the rune flag.
            return OrderBLL.QueryRecord(_OrderNo);
        }

        #endregion

        #region InitializeComponent

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.webHtml = new System.Windows.Forms.WebBrowser();
            this.panelMiddle.SuspendLayout();
            this.panelBackground.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelMiddle
            // 
            this.panelMiddle.Controls.Add(this.webHtml);
            this.panelMiddle.Size = new System.Drawing.Size(752, 646);
            // 
            // btnMin
            // 
            this.btnMin.FlatAppearance.BorderSize = 0;
            this.btnMin.Location = new System.Drawing.Point(702, 1);
            // 
            // btnClose
            // 
            this.btnClose.FlatAppearance.BorderSize = 0;
            this.btnClose.Location = new System.Drawing.Point(730, 1);
            // 
            // panelBackground
            // 
            this.panelBackground.Size = new System.Drawing.Size(756, 680);
            // 
            // btnIcon
            // 
            this.btnIcon.FlatAppearance.BorderSize = 0;
            // 
            // webHtml
            // 
            this.webHtml.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webHtml.Location = new System.Drawing.Point(0, 0);
            this.webHtml.MinimumSize = new System.Drawing.Size(20, 20);
            this.webHtml.Name = "webHtml";
            this.webHtml.Size = new System.Drawing.Size(752, 646);
            this.webHtml.TabIndex = 0;
            // 
            // FormViewRecord
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(756, 680);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FormViewRecord";
            this.Text = "查看战绩";
            this.Shown += new System.EventHandler(this.FormViewRecord_Shown);
            this.panelMiddle.ResumeLayout(false);
            this.panelBackground.ResumeLayout(false);
            this.panelBackground.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
