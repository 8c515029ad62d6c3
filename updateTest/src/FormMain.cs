using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Xml;
using System.Diagnostics;
namespace updateTest
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Relative name, so the manifest is written to the working directory; ReadXml reads the
        /// same name.
        /// </summary>
        private string serverXmlName = "Update.xml";
        private string url = string.Empty;

        public FormMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 生成xml
        /// </summary>
        private void CreateXml()
        {
            //创建xml文档
            XmlDocument doc = new XmlDocument();
            //创建xml描述
            XmlDeclaration xmldecl = doc.CreateXmlDeclaration("1.0", "gbk", "yes");
            //添加xml描述
            doc.AppendChild(xmldecl);

            //创建根节点
            XmlElement root = doc.CreateElement("UpdateFiles");
            // The declaration is appended first because XmlDocument accepts it only ahead of the
            // root element.
            doc.AppendChild(root);

            //创建属性
            root.SetAttribute("Date", DateTime.Now.ToString("yyyyMMdd"));

            //创建节点和数据
            DirectoryInfo updateFiles = new DirectoryInfo(txtRoot.Text);

            // All File nodes go flat under root, whatever the folder depth.
            PopulateAllDirectory(doc, root, updateFiles);

            //然后保存xml文档,保存到当前目录
            doc.Save(serverXmlName);
        }


        /// <summary>
        /// 遍历所有子文件夹和文件
        /// </summary>
        /// <param name="doc"></param>
        /// <param name="root"></param>
        /// <param name="directory"></param>
        private void PopulateAllDirectory(XmlDocument doc, XmlElement root, DirectoryInfo directory)
        {
            //遍历所有文件
            FileInfo[] files = directory.GetFiles();
            foreach (FileInfo f in files)
            {
                // Name checks are case-sensitive and apply in every subfolder, not just the top
                // one. The names picked with 选择文件 are skipped the same way.
                if (f.Name != "Update.xml" && f.Name != "Client.exe" && f.Name != "updateTest.exe" && Array.IndexOf(txtNoNeed.Text.Split(','), f.Name) < 0)
                {
                    // Example: "C:\Rel\sub" becomes "C:/Rel/sub/"; the leading slashes of a UNC
                    // path are dropped.
                    string strDir = directory.FullName.Replace("\\", "/");
                    string myPath = string.Empty;
                    if (strDir != string.Empty)
                    {
                        myPath = strDir.TrimStart(new char[] { '/' }) + "/";
                    }

                    //每个文件的节点
                    XmlElement fileNode = doc.CreateElement("File");
                    //给每个文件添加数据
                    XmlElement name = doc.CreateElement("name");
                    name.InnerText = f.Name;
                    XmlElement size = doc.CreateElement("size");
                    size.InnerText = f.Length.ToString();
                    XmlElement version = doc.CreateElement("version");
                    // FileVersion is null for files without a version resource.
                    version.InnerText = FileVersionInfo.GetVersionInfo(f.FullName).FileVersion;
                    XmlElement path = doc.CreateElement("path");
                    path.InnerText = myPath + f.Name;

                    XmlElement uri = doc.CreateElement("uri");
                    // The scanned folder lies under the startup folder, as btnCreate_Click checks: with
                    // StartupPath "C:\App" (or "/app"), "C:/App/bin/a.dll" (or "app/bin/a.dll") yields
                    // "bin/a.dll". The startup folder is measured as the path above is written,
                    // without a leading slash.
                    uri.InnerText = path.InnerText.Substring(Application.StartupPath.Replace("\\", "/").TrimStart('/').Length + 1);

                    XmlElement updatetime = doc.CreateElement("lastupdatetime");
                    // Uses the current culture's format, so the text differs between machines.
                    updatetime.InnerText = f.LastWriteTime.ToString();

                    //添加到file节点中
                    fileNode.AppendChild(name);
                    fileNode.AppendChild(size);
                    fileNode.AppendChild(uri);
                    fileNode.AppendChild(updatetime);
                    fileNode.AppendChild(version);

                    //添加到父节点root中
                    root.AppendChild(fileNode);
                }
            }
            //遍历所有子目录
            DirectoryInfo[] dirs = directory.GetDirectories();
            // Subfolders come after this folder's own files.
            foreach (DirectoryInfo d in dirs)
                PopulateAllDirectory(doc, root, d);
        }

        private void btnCreate_Click(object sender, EventArgs e)
        {
            var _url = txtRoot.Text.Trim().TrimEnd(new char[] { '/' }).ToLower();
            url = (_url.StartsWith("http") || _url.StartsWith("https")) ? _url : "http://" + _url;
            // The uris are measured from the tool's own folder, so the chosen folder must lie in it.
            string root = Application.StartupPath.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            if (!(Path.GetFullPath(txtRoot.Text.Trim()).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar).StartsWith(root, StringComparison.OrdinalIgnoreCase))
            {
                MessageBox.Show("请选择本程序所在文件夹内的文件夹。");
                return;
            }
            // Write first, then load, so the box shows the file just saved.
            CreateXml();
            ReadXml();
        }

        private void ReadXml()
        {
            rtbXml.ReadOnly = true;
            // If no file exists, the box keeps its previous text.
            if (File.Exists(serverXmlName))
            {
                rtbXml.Text = System.IO.File.ReadAllText(serverXmlName);
            }
        }

        private void txtRoot_Enter(object sender, EventArgs e)
        {
            txtRoot.ForeColor = Color.Black;
            // Clears the placeholder only while it is unchanged.
            if (txtRoot.Text.Trim() == "localhost:8011")
            {
                txtRoot.Text = string.Empty;
            }
        }

        private void btnSelectRoot_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog folder = new FolderBrowserDialog();
            if (folder.ShowDialog() == DialogResult.OK)
            {
                txtRoot.Text = folder.SelectedPath;
            }
        }

        private void btnNoNeed_Click(object sender, EventArgs e)
        {
            // The picked files' names, comma separated, are left out of Update.xml.
            OpenFileDialog dialog = new OpenFileDialog { Multiselect = true, InitialDirectory = txtRoot.Text };
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                txtNoNeed.Text = string.Join(",", Array.ConvertAll(dialog.FileNames, Path.GetFileName));
            }
        }
    }
}
