/*
 * Shows the login log one page at a time for a date range. The Shown event, the search button and
 * the pager all go through LoadList, which calls AccountBLL.QueryLoginLog and binds the result to
 * the grid and the pager. Searching restarts at page one, while paging keeps the chosen page.
 */
using BridaLio.BLL;
using BridaLio.Models;
using BridaLio.Skins.Forms;
using BridaLio.Skins.Helpers;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Client.Forms
{
    /// <summary>
    /// 日志管理（登录日志）
    /// </summary>
    public partial class FormLoginLog : FormTemplate
    {
        /// <summary>
        /// Shared by all instances and bound when a query returns nothing, so the grid clears
        /// instead of keeping the last page.
        /// </summary>
        private static List<LoginLogItem> _EmptyList = new List<LoginLogItem>();
        private bool _IsShown = false;
        private bool _IsLoading = false;

        public FormLoginLog()
            : base("日志管理")
        {
            InitializeComponent();
            this.CenterToParent();
            // Only the designer columns, bound by DataPropertyName, are shown.
            listLogs.AutoGenerateColumns = false;
            dtpStartDate.Value = DateTime.Today.AddMonths(-1);
            dtpEndDate.Value = DateTime.Today;
        }

        private void FormLoginLog_Shown(object sender, EventArgs e)
        {
            _IsShown = true;
            LoadList(true);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            LoadList(true);
        }

        private void ccPageInfo_PageInfoChanged(object sender, EventArgs e)
        {
            LoadList(false);
        }

        /// <summary>
        /// 加载数据列表
        /// </summary>
        /// <param name="resetPageIndex">是否要重置页码为1</param>
        private void LoadList(bool resetPageIndex)
        {
            // Nothing loads before the form is shown, and a call made during a load returns at
            // once. So if ResetPageIndex or SetCount raises the pager's change events, the nested
            // LoadList call is dropped here.
            if (!_IsShown || _IsLoading)
                return;
            try
            {
                _IsLoading = true;
                if (resetPageIndex)
                    ccPageInfo.ResetPageIndex();

                // Only the calendar date is sent; the time part of each picker is discarded.
                string startDate = dtpStartDate.Value.ToString("yyyy-MM-dd");
                string endDate = dtpEndDate.Value.ToString("yyyy-MM-dd");
                LoginLog res = LoadingHelper.Load(this, () => AccountBLL.QueryLoginLog(startDate, endDate, ccPageInfo.PageIndex), true);
                if (null != res && null != res.lists)
                {
                    ccPageInfo.SetCount(res.total, res.pages);
                    listLogs.DataSource = res.lists;
                }
                else
                {
                    listLogs.DataSource = _EmptyList;
                    ccPageInfo.SetCount(0, 0);
                }
            }
            finally
            {
                // Cleared in finally so that a query that throws does not block every later load.
                _IsLoading = false;
            }
        }
    }
}
