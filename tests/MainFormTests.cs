/*
 * Checks the main form against the fixture built in the constructor: loading and sorting are
 * called directly, rules and saving go through the private handlers by reflection, and the program
 * is run as a child process on the same settings folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Digital_Janitor.Tests {
    public class MainFormTests : TempSettings {
        private readonly string Folder, Pictures, Documents;

        /// <summary>
        /// Two types that both take jpg, a configuration "Tidy" that sends them to two folders,
        /// and a folder to sort with a subfolder.
        /// </summary>
        public MainFormTests() {
            Folder = Path.Combine(Root, "Inbox");
            Pictures = Path.Combine(Root, "Pictures");
            Documents = Path.Combine(Root, "Documents");
            // The form's constructor only lists files that already exist, so the type and
            // configuration files are written before any form is made.
            Directory.CreateDirectory(Settings("Types"));
            Directory.CreateDirectory(Settings("Configs"));
            // Both types take jpg, but Images is the first rule in Tidy, so every jpg goes to
            // Pictures and the jpg in Docs is never reached.
            File.WriteAllLines(Path.Combine(Settings("Types"), "Images"), new[] { "JPG", ".png" });
            File.WriteAllLines(Path.Combine(Settings("Types"), "Docs"), new[] { "txt", "jpg" });
            File.WriteAllLines(Path.Combine(Settings("Configs"), "Tidy"),
                new[] { "Images|" + Pictures, "Docs|" + Documents });
            Directory.CreateDirectory(Path.Combine(Folder, "Sub"));
            Directory.CreateDirectory(Pictures);
            foreach (string name in new[] { "a.jpg", "b.PNG", "c.txt", "d.bin", "e.jpg", @"Sub/f.jpg" })
                File.WriteAllText(Path.Combine(Folder, name), name);
            // Occupies e.jpg in Pictures, so the Inbox copy meets a name clash.
            File.WriteAllText(Path.Combine(Pictures, "e.jpg"), "taken");
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void LoadConfigThenSortMovesFilesByType(bool subDirs) {
            MainForm mf = new MainForm();
            mf.LoadConfig("Tidy");
            mf.SortSubDirs = subDirs;
            mf.Sort(Folder, true);

            Assert.True(File.Exists(Path.Combine(Pictures, "a.jpg")));
            Assert.True(File.Exists(Path.Combine(Pictures, "b.PNG")));
            // Documents did not exist beforehand; Sort creates it.
            Assert.True(File.Exists(Path.Combine(Documents, "c.txt")));
            Assert.True(File.Exists(Path.Combine(Folder, "d.bin")));
            // The Images rule matched but its target was taken, so e.jpg keeps its place and Sort
            // does not go on to try the Docs rule.
            Assert.Equal("e.jpg", File.ReadAllText(Path.Combine(Folder, "e.jpg")));
            Assert.Equal("taken", File.ReadAllText(Path.Combine(Pictures, "e.jpg")));
            Assert.Equal(subDirs, File.Exists(Path.Combine(Pictures, "f.jpg")));
            Assert.Equal(!subDirs, File.Exists(Path.Combine(Folder, "Sub", "f.jpg")));
        }

        [Fact]
        public void SaveThenLoadConfigGivesBackTheSameRules() {
            MainForm mf = new MainForm();
            // TypeBox is a drop-down list, so only names that the constructor found in the Types
            // folder can be selected.
            Control<ComboBox>(mf, "TypeBox").SelectedItem = "Docs";
            Control<TextBox>(mf, "DestBox").Text = Documents;
            Click(mf, "AddRule_LinkClicked");
            Control<ComboBox>(mf, "TypeBox").SelectedItem = "Images";
            Control<TextBox>(mf, "DestBox").Text = Pictures;
            Click(mf, "AddRule_LinkClicked");
            // The saved file keeps the list order, Docs then Images, which the reload at the end
            // checks.
            Control<ComboBox>(mf, "ConfigBox").Text = "Mine";
            Click(mf, "SaveConfig_LinkClicked");
            Assert.Contains("Mine", Control<ComboBox>(mf, "ConfigBox").Items.Cast<string>());
            // A slash is refused as a file name, so Save shows its error box instead of writing.
            Control<ComboBox>(mf, "ConfigBox").Text = "a/b";
            Assert.Equal("Error", ClickPastMessageBox(mf, "SaveConfig_LinkClicked"));

            MainForm loaded = new MainForm();
            loaded.LoadConfig("Mine");
            Assert.Equal(new[] { "Docs|" + Documents, "Images|" + Pictures },
                Control<ListView>(loaded, "RulesList").Items.Cast<ListViewItem>()
                    .Select(rule => rule.Text + "|" + rule.SubItems[1].Text));
        }

        [Fact]
        public void CommandLineSortsTheFolderByASavedConfiguration() {
            // Runs the built program under Mono with a configuration name, false and the folder;
            // because Sub/f.jpg stays put, the subfolder is not sorted with these arguments.
            ProcessStartInfo start = new ProcessStartInfo("mono",
                "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DigitalJanitor.exe") +
                "\" Tidy false \"" + Folder + "\"");
            // Environment variables can be set only when UseShellExecute is false; XDG_CONFIG_HOME
            // points the child at this test's settings.
            start.UseShellExecute = false;
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            start.EnvironmentVariables["XDG_CONFIG_HOME"] = Root;
            using (Process process = Process.Start(start)) {
                Assert.True(process.WaitForExit(60000));
                Assert.Equal(0, process.ExitCode);
            }

            Assert.True(File.Exists(Path.Combine(Pictures, "a.jpg")));
            Assert.True(File.Exists(Path.Combine(Documents, "c.txt")));
            Assert.True(File.Exists(Path.Combine(Folder, "Sub", "f.jpg")));
        }
    }
}
