/*
 * Shows one picture from a URL in a borderless window that is sized to fit the picture. The
 * constructor only stores the URL, and loading waits for the Shown event. ShowImage then either
 * warns and closes the form, or sizes the middle panel, the window and the title buttons around
 * the image and centres it. The loaded image stays on the picture box until Dispose releases it.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BridaLio.Tools;
using BridaLio.Skins.Helpers;
using BridaLio.BLL;
using BridaLio.Models;
using BridaLio.Skins.Forms;

namespace Client.Forms
{
    /// <summary>
    /// 查看图片窗体
    /// </summary>
    public class FormViewPicture : FormTemplate
    {
        #region 变量

        /// <summary>
        /// Resized and repositioned by ShowImage to match the loaded image exactly.
        /// </summary>
        private PictureBox picContent;
        private Label lblTemplateId;

        /// <summary>
        /// 图片Url
        /// </summary>
        private string _Url = string.Empty;
        
        #endregion

        #region 构造函数

        public FormViewPicture(string url) : base("查看图片")
        {
            InitializeComponent();

            // Centres the window at its designer size; ShowImage centres it again after resizing.
            this.CenterToParent();

            _Url = url;
        }

        #endregion

        #region 窗体事件

        private void FormViewPicture_Load(object sender, EventArgs e)
        {

        }

        private void FormViewPicture_Shown(object sender, EventArgs e)
        {
            // The picture loads only after the window is on screen, so the warning box has a
            // visible owner and Close can end the dialog with Cancel.
            ShowImage();
        }

        #endregion

        #region 私有函数

        private void ShowImage()
        {
            string message = string.Empty;
            Image img = ImageHelper.GetPicture(_Url, ref message, this);
            // A non-empty message from the loader means failure, and img is not used in that case.
            if (StringHelper.IsValid(message))
            {
                message = string.Format("加载图片失败：{0}", StringHelper.GetValue(message));
                MsgBoxHelper.ShowWarning(message, this);
                this.DialogResult = DialogResult.Cancel;
                this.Close();
            }
            else
            {
                // Sets a minimum panel size of 300 on each side, so small pictures get padding.
                // For example, a 200x150 image gives a 300x300 panel.
                panelMiddle.Width = Math.Max(img.Width, 300);
                panelMiddle.Height = Math.Max(img.Height, 300);

                // Adds the same margins as the designer layout (panel 596x416 in a 600x450
                // window). The 300x300 panel gives a 304x334 window.
                int w = panelMiddle.Width + 4;
                int h = panelMiddle.Height + 34;

                // Keeps the buttons at the right edge, so w=304 places them at 254 and 279.
                btnMin.Location = new System.Drawing.Point(w - 50, 0);
                btnClose.Location = new System.Drawing.Point(w - 25, 0);

                // Centres the image in the panel. The 200x150 image lands at (50, 75), and an
                // image larger than 300 lands at (0, 0).
                int x = (panelMiddle.Width - img.Width) / 2;
                int y = (panelMiddle.Height - img.Height) / 2;

                picContent.Width = img.Width;
                picContent.Height = img.Height;
                picContent.Location = new System.Drawing.Point(x, y);
                picContent.Image = img;

                this.Width = w;
                this.Height = h;

                this.CenterToParent();
            }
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
            // The loaded picture holds an unmanaged bitmap.
            if (disposing && picContent.Image != null)
            {
                picContent.Image.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.picContent = new System.Windows.Forms.PictureBox();
            this.lblTemplateId = new System.Windows.Forms.Label();
            this.panelBackground.SuspendLayout();
            this.panelMiddle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picContent)).BeginInit();
            this.SuspendLayout();
            // 
            // panelBackground
            // 
            this.panelBackground.Size = new System.Drawing.Size(600, 450);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(573, 1);
            // 
            // btnMin
            // 
            this.btnMin.Location = new System.Drawing.Point(545, 1);
            // 
            // panelMiddle
            // 
            this.panelMiddle.Controls.Add(this.picContent);
            this.panelMiddle.Controls.Add(this.lblTemplateId);
            this.panelMiddle.Size = new System.Drawing.Size(596, 416);
            // 
            // picContent
            // 
            this.picContent.Location = new System.Drawing.Point(0, 0);
            this.picContent.Name = "picContent";
            this.picContent.Size = new System.Drawing.Size(596, 416);
            this.picContent.TabIndex = 86;
            this.picContent.TabStop = false;
            // 
            // lblTemplateId
            // 
            this.lblTemplateId.AutoSize = true;
            this.lblTemplateId.Location = new System.Drawing.Point(509, 54);
            this.lblTemplateId.Name = "lblTemplateId";
            this.lblTemplateId.Size = new System.Drawing.Size(0, 12);
            this.lblTemplateId.TabIndex = 85;
            this.lblTemplateId.Visible = false;
            // 
            // FormViewPicture
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(600, 450);
            this.Controls.Add(this.panelBackground);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormViewPicture";
            this.Text = "查看图片";
            this.Load += new System.EventHandler(this.FormViewPicture_Load);
            this.Shown += new System.EventHandler(this.FormViewPicture_Shown);
            this.panelBackground.ResumeLayout(false);
            this.panelBackground.PerformLayout();
            this.panelMiddle.ResumeLayout(false);
            this.panelMiddle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picContent)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
