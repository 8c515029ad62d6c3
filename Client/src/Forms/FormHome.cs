/*
 * Hosts a local HTML home page in an embedded browser and gives page script this form as its
 * scripting object, so each public method here can be called from the page. Getters return JSON
 * strings (user, order statistics, news); navigation methods forward to FormMain.Instance only
 * when it exists; URL methods start the system browser, adding the account token to site URLs.
 * LoadFrameHtml fetches the remote homepage, compacts it, injects two script tags and writes
 * frame.html beside home.html. The page itself is navigated in Shown, through LoadingHelper.
 */
using BridaLio.BLL;
using BridaLio.Models;
using BridaLio.Skins.Helpers;
using System;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json;
using System.IO;

namespace Client.Forms
{
	[System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public partial class FormHome : Form
	{
		public FormHome()
		{
			this.InitializeComponent();
			System.Windows.Forms.Control.CheckForIllegalCrossThreadCalls = false;
			// Set here and again right before Navigate in Shown, so script has this object from
			// the first page load.
			this.webHome.ObjectForScripting = this;
		}
		private void FormHome_Shown(object sender, EventArgs e)
		{
			LoadingHelper.Load(FormMain.Instance, () =>
			{
				// Resolved from the program folder, not the current directory.
				string file = Application.StartupPath + "\\html\\home.html";
				this.webHome.ObjectForScripting = this;
				this.webHome.Navigate(file);
			}, true);
		}

		private void FormHome_SizeChanged(object sender, EventArgs e)
		{
			// Centers the browser; a 1300-wide form with the 1220-wide browser gives x = 40, and a
			// narrower form gives a negative x, so the browser overhangs both sides equally.
			int x = (this.Width - this.webHome.Width) / 2;
			int y = (this.Height - this.webHome.Height) / 2;
			this.webHome.Location = new Point(x, y);
		}

		public string GetUserInfo()
		{
			var user = AccountHelper.User;
			// Serialized to a string because page script receives it as text and parses it.
			return JsonConvert.SerializeObject(user);
		}

		public void RefreshUser()
		{
			AccountHelper.Refresh();
		}

		public string GetOrderStat()
		{
			var stat = OrderBLL.QueryStat();
			return JsonConvert.SerializeObject(stat);
		}

		public void ShowTakeHall(string channel)
		{
			// Does nothing if the main form has not been created.
			if (FormMain.Instance != null)
			{
				FormMain.Instance.ShowTakeHall(channel);
			}
		}

		public void ShowTakeManager(string status)
		{
			if (FormMain.Instance != null)
			{
				FormMain.Instance.ShowTakeManager(status);
			}
		}

		public void ShowSendManager(string status)
		{
			if (FormMain.Instance != null)
			{
				FormMain.Instance.ShowSendManager(status);
			}
		}

		public void ApplyGolden()
		{
			// Opened in the default browser, with the token in the query so the site page knows
			// the account.
			string url = Constants.HOST + "golden?access_token=" + AccountHelper.GetToken();
			System.Diagnostics.Process.Start(url);
		}

		public void TakeMission()
		{
			string url = Constants.HOST + "mission?access_token=" + AccountHelper.GetToken();
			System.Diagnostics.Process.Start(url);
		}

		public void GetMissionReward()
		{
			string url = Constants.HOST + "mission/application?access_token=" + AccountHelper.GetToken();
			System.Diagnostics.Process.Start(url);
		}

		public void InivateFriends()
		{
			string url = Constants.HOST + "user/invite?access_token=" + AccountHelper.GetToken();
			System.Diagnostics.Process.Start(url);
		}

		public void DoRecharge()
		{
			if (FormMain.Instance != null)
			{
				FormMain.Instance.ShowRecharge();
			}
		}

		public void GetCash()
		{
			if (FormMain.Instance != null)
			{
				FormMain.Instance.ShowCash();
			}
		}

		public string GetNews(int maxCount)
		{
			List<News> list = null;
			var news = OtherBLL.GetAnnounce();
			// If the announcement result or its list is null, list stays null and the page
			// receives the JSON text null.
			if (news != null && news.lists != null)
			{
				// With maxCount 3 the page gets the three most recently updated entries, newest
				// first; fewer entries are all returned, and zero or a negative count gives an
				// empty array.
				list = news.lists.OrderByDescending(x => x.updated_at).Take(maxCount).ToList();
			}
			return JsonConvert.SerializeObject(list);
		}

		public void CopyId()
		{
			Clipboard.SetText(AccountHelper.GetUserId().ToString());
			MsgBoxHelper.ShowMessage("已复制ID到剪贴板。", this);
		}

		public void ShowNewsCenter()
		{
			string url = Constants.HOST + "help";
			System.Diagnostics.Process.Start(url);
		}

		public string LoadFrameHtml()
		{
			try
			{
				string url = Constants.HOST + "api/dailian/pc/homepage";
				// Waits synchronously for the response body.
				string html = BridaLio.Tools.HttpHelper.SendGet(url).Content.ReadAsStringAsync().Result;
				// Runs of two or more whitespace characters become one space, and the line breaks
				// left after that are removed; "a>\r\n  <b" becomes "a> <b", then "a><b".
				Regex reg = new Regex(@"\s{2,}");
				StringBuilder builder = new StringBuilder(reg.Replace(html, " "));
				builder.Replace("\r\n", string.Empty)
					.Replace("\r", string.Empty)
					.Replace("\n", string.Empty)
					.Replace(@"> <", @"><")
					.Replace(@"target=""_blank""", string.Empty);
				// The scripts are added only if the compacted page ends with exactly
				// "</body></html>"; otherwise the file is written without them.
				builder.Replace("</body></html>", @"<script src=""js/jquery-1.11.3.min.js""></script><script src=""js/frame.js""></script></body></html>");
				// Beside the program, as home.html is, whatever the current directory.
				string file = Application.StartupPath + "\\html\\frame.html";
				using (FileStream fs = new FileStream(file, FileMode.Create))
				{
					using (StreamWriter sw = new StreamWriter(fs))
					{
						sw.Write(builder.ToString());
						sw.Flush();
					}
				}
				// Returns the fetched page before compaction; any failure returns the exception
				// message instead.
				return html;
			}
			catch (Exception ex)
			{
				return ex.Message;
			}
		}

		public void OpenUrl(string url)
		{
			try
			{
				// A leading slash marks a site path: "/help" becomes Constants.HOST + "help".
				if (url.StartsWith("/"))
				{
					url = Constants.HOST + url.TrimStart('/');
				}
				// Anything still not http or https, such as a bare path or another scheme, is
				// ignored silently.
				if (!url.StartsWith("http://", StringComparison.OrdinalIgnoreCase) && !url.StartsWith("https://", StringComparison.OrdinalIgnoreCase))
				{
					return;
				}
				if (IsHostUrl(url) && !url.ToLower().Contains("access_token"))
				{
					if (!url.Contains('?'))
					{
						url = url + "?access_token=" + AccountHelper.GetToken();
					}
					else
					{
						url = url + "&access_token=" + AccountHelper.GetToken();
					}
				}
				System.Diagnostics.Process.Start(url);
			}
			catch (Exception ex)
			{
				string msg = string.Format("打开网页 {0} 失败：{1}", BridaLio.Tools.StringHelper.GetValue(url, true), ex.Message);
				MsgBoxHelper.ShowError(msg, this);
			}
		}

		private static bool IsHostUrl(string url)
		{
			Uri target, host;
			// False if either string fails to parse as an absolute URI; otherwise compares scheme,
			// host and port without regard to case.
			return Uri.TryCreate(url, UriKind.Absolute, out target)
				&& Uri.TryCreate(Constants.HOST, UriKind.Absolute, out host)
				&& Uri.Compare(target, host, UriComponents.SchemeAndServer, UriFormat.Unescaped, StringComparison.OrdinalIgnoreCase) == 0;
		}

		public void RedirectToCustomerService(string qq)
		{
			// The given number goes into the uin parameter as is.
			string url = string.Format("http://wpa.qq.com/msgrd?v=3&uin={0}&site=qq&menu=yes", qq);
			System.Diagnostics.Process.Start(url);
		}
	}
}
