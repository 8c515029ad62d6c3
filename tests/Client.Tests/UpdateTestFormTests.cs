/*
 * Exercises the manifest tool's main form end to end: each test builds a scratch release folder,
 * types its path into the root box, clicks buttons and then parses the Update.xml written to the
 * working directory. Dialogs and message boxes are answered through Ui, whose timer must be
 * running before the click that opens them, so the click runs inside the Ui call. Each folder gets
 * a fresh Guid name and is deleted in a finally, though all tests share the one Update.xml.
 */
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
            // Client.exe and Update.xml sit in the folder only to check that they are left out of
            // the manifest.
            File.WriteAllText(Path.Combine(folder, "Client.exe"), "skipped");
            File.WriteAllText(Path.Combine(folder, "Update.xml"), "skipped");
            try
            {
                using (var form = new updateTest.FormMain())
                {
                    form.Show();
                    Field<TextBox>(form, "txtRoot").Text = folder;
                    Field<Button>(form, "btnCreate").PerformClick();

                    var xml = File.ReadAllText("Update.xml");
                    var files = XDocument.Parse(xml).Root.Elements("File").ToList();
                    Assert.Equal(new[] { "a.dll", "b.txt" }, files.Select(x => (string)x.Element("name")));
                    // Sizes are byte counts of the written text: "a" is 1 byte and "bb" is 2, so
                    // the order also ties each size to its file.
                    Assert.Equal(new[] { "1", "2" }, files.Select(x => (string)x.Element("size")));
                    // The uri is the path below the tool's folder.
                    var below = Path.GetFileName(folder);
                    // Separators in the uri are forward slashes even for the file in bin, while
                    // the name element carries no folder.
                    Assert.Equal(new[] { below + "/a.dll", below + "/bin/b.txt" }, files.Select(x => (string)x.Element("uri")));
                    // The rich text box must show exactly the text written to disk.
                    Assert.Equal(xml, Field<RichTextBox>(form, "rtbXml").Text);
                }
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void ChooseFilesButton_LeavesThePickedFilesOutOfTheManifest()
        {
            var folder = Path.Combine(Application.StartupPath, "release_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "keep.dll"), "k");
            File.WriteAllText(Path.Combine(folder, "debug.log"), "d");
            try
            {
                using (var form = new updateTest.FormMain())
                {
                    form.Show();
                    Field<TextBox>(form, "txtRoot").Text = folder;
                    // Ui.Answer hands the modal open dialog to FileDialog, which types debug.log's
                    // full path and presses Open until the dialog closes.
                    Ui.Answer(() => Field<Button>(form, "btnNoNeed").PerformClick(), dialog => Ui.FileDialog(dialog, Path.Combine(folder, "debug.log"), "Open"));
                    // Only the file name is kept in the box, not its folder.
                    Assert.Equal("debug.log", Field<TextBox>(form, "txtNoNeed").Text);
                    Field<Button>(form, "btnCreate").PerformClick();
                    var files = XDocument.Parse(File.ReadAllText("Update.xml")).Root.Elements("File");
                    Assert.Equal(new[] { "keep.dll" }, files.Select(x => (string)x.Element("name")));
                }
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void CreateButton_RefusesAFolderOutsideTheToolsFolder()
        {
            var folder = Path.Combine(Path.GetTempPath(), "release_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "a.dll"), "a");
            // Removes any manifest a previous test left, so the assertion below proves this click
            // wrote none.
            File.Delete("Update.xml");
            try
            {
                using (var form = new updateTest.FormMain())
                {
                    form.Show();
                    Field<TextBox>(form, "txtRoot").Text = folder;
                    var messages = Ui.AnswerMessageBoxes(() => Field<Button>(form, "btnCreate").PerformClick());
                    // The list holds every message box text Ui collected, so exactly one box must
                    // have been shown.
                    Assert.Equal(new[] { "请选择本程序所在文件夹内的文件夹。" }, messages);
                    Assert.False(File.Exists("Update.xml"));
                }
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        private static T Field<T>(object form, string name)
        {
            // Looks up non-public instance fields only; a public field would make GetField return
            // null here.
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }
    }
}
