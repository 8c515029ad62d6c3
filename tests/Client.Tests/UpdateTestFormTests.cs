using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace Client.Tests
{
    public class UpdateTestFormTests
    {
        [Fact]
        public void CreateButton_WritesOneFileNodePerFileAndShowsIt()
        {
            // The tool works out each uri against its own folder, so the release folder lies below it.
            var folder = Path.Combine(Application.StartupPath, "release_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(folder, "bin"));
            File.WriteAllText(Path.Combine(folder, "a.dll"), "a");
            File.WriteAllText(Path.Combine(folder, "bin", "b.txt"), "bb");
            File.WriteAllText(Path.Combine(folder, "Client.exe"), "skipped");
            File.WriteAllText(Path.Combine(folder, "Update.xml"), "skipped");
            try
            {
                using (var form = new updateTest.FormMain())
                {
                    form.Show();
                    Field<TextBox>(form, "txtWebUrl").Text = folder;
                    Field<Button>(form, "btnCreate").PerformClick();

                    var xml = File.ReadAllText("Update.xml");
                    var files = XDocument.Parse(xml).Root.Elements("File").ToList();
                    Assert.Equal(new[] { "a.dll", "b.txt" }, files.Select(x => (string)x.Element("name")));
                    Assert.Equal(new[] { "1", "2" }, files.Select(x => (string)x.Element("size")));
                    Assert.Equal(xml, Field<RichTextBox>(form, "rtbXml").Text);
                }
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }
    }
}
