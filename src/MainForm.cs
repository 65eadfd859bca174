namespace Digital_Janitor {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Windows.Forms;

    /// <summary>
    /// The main window: configurations that send each type to a folder, and the sort that follows
    /// one.
    /// </summary>
    public partial class MainForm : Form {
        /// <summary>
        /// Every file directly in this folder is one configuration: the file name is its name and
        /// each line is one rule, the type name and the destination folder joined by "|".
        /// </summary>
        private string Configs = Environment.GetFolderPath(Environment.
            SpecialFolder.ApplicationData) + @"\Digital Janitor\Configs";

        /// <summary>
        /// The folder the Types dialog keeps its types in.
        /// </summary>
        private string TypesFolder = Environment.GetFolderPath(Environment.
            SpecialFolder.ApplicationData) + @"\Digital Janitor\Types";

        /// <summary>
        /// Initializes a new instance of the <see cref="MainForm"/> class.
        /// </summary>
        public MainForm() {
            this.InitializeComponent();

            if (!Directory.Exists(Configs))
                Directory.CreateDirectory(Configs);
            if (!Directory.Exists(TypesFolder))
                Directory.CreateDirectory(TypesFolder);
            Reload(this.ConfigBox, Configs);
            Reload(this.TypeBox, TypesFolder);
        }

        /// <summary>
        /// Whether Sort also sorts every subfolder, all the way down.
        /// </summary>
        public bool SortSubDirs {
            get { return this.SubDirsBox.Checked; }
            set { this.SubDirsBox.Checked = value; }
        }

        /// <summary>
        /// The folder that the Sort button sorts.
        /// </summary>
        public string FolderToSort {
            get { return this.FolderBox.Text; }
            set { this.FolderBox.Text = value; }
        }

        /// <summary>
        /// Fills the rule list from the named configuration, in file order.
        /// </summary>
        public void LoadConfig(string name) {
            this.RulesList.Items.Clear();
            foreach (string line in File.ReadAllLines(Configs + @"\" + name)) {
                this.RulesList.Items.Add(new ListViewItem(line.Split('|')));
            }
        }

        /// <summary>
        /// Moves each file in the folder whose extension is listed in a rule's type into that
        /// rule's destination; the first rule that matches wins. A file whose name is already
        /// taken in the destination stays where it is.
        /// </summary>
        public void Sort(string folder, bool silent) {
            List<string[]> extensions = new List<string[]>();
            foreach (ListViewItem rule in this.RulesList.Items) {
                extensions.Add(File.ReadAllLines(TypesFolder + @"\" + rule.Text));
            }

            SearchOption option = this.SortSubDirs ?
                SearchOption.AllDirectories : SearchOption.TopDirectoryOnly;
            foreach (string f in Directory.GetFiles(folder, "*", option)) {
                // "JPG", ".jpg" and "jpg" are one extension.
                string ext = Path.GetExtension(f).TrimStart('.');
                for (int i = 0; i < extensions.Count; i++) {
                    if (Array.Exists(extensions[i], x => string.Equals(
                        x.TrimStart('.'), ext, StringComparison.OrdinalIgnoreCase))) {
                        string dest = this.RulesList.Items[i].SubItems[1].Text;
                        string target = Path.Combine(dest, Path.GetFileName(f));
                        Directory.CreateDirectory(dest);
                        if (!File.Exists(target))
                            File.Move(f, target);
                        break;
                    }
                }
            }

            if (!silent) {
                MessageBox.Show(
                    "Sorting complete!",
                    "Message",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Fills a drop-down with the names of the files in a folder.
        /// </summary>
        private static void Reload(ComboBox box, string folder) {
            box.Items.Clear();
            foreach (string f in Directory.GetFiles(folder)) {
                box.Items.Add(Path.GetFileName(f));
            }
        }

        /// <summary>
        /// Event handler for a configuration being chosen in the drop-down.
        /// </summary>
        private void ConfigBox_SelectedIndexChanged(object sender, EventArgs e) {
            if (this.ConfigBox.SelectedItem != null)
                this.LoadConfig(this.ConfigBox.SelectedItem.ToString());
        }

        /// <summary>
        /// Event handler for the Save button: writes the rule list under the name in the
        /// drop-down.
        /// </summary>
        private void SaveConfig_LinkClicked(
            object sender,
            LinkLabelLinkClickedEventArgs e) {
            string name = this.ConfigBox.Text;
            if (Types.IsFileName(name)) {
                using (StreamWriter sw = new StreamWriter(Configs + @"\" + name)) {
                    foreach (ListViewItem rule in this.RulesList.Items) {
                        sw.WriteLine(rule.Text + "|" + rule.SubItems[1].Text);
                    }
                }

                Reload(this.ConfigBox, Configs);
                this.ConfigBox.Text = name;
            }
            else {
                MessageBox.Show(
                    "Please enter a name that can be a file name before saving the configuration!",
                    "Error",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Event handler for the Add button in the Rules section.
        /// </summary>
        private void AddRule_LinkClicked(
            object sender,
            LinkLabelLinkClickedEventArgs e) {
            if (this.TypeBox.SelectedItem != null && this.DestBox.Text != "") {
                this.RulesList.Items.Add(new ListViewItem(new string[] {
                    this.TypeBox.SelectedItem.ToString(), this.DestBox.Text }));
            }
            else {
                MessageBox.Show(
                    "Please select a type and enter a destination before adding a rule!",
                    "Error",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Event handler for the Remove button in the Rules section.
        /// </summary>
        private void DeleteRule_LinkClicked(
            object sender,
            LinkLabelLinkClickedEventArgs e) {
            if (this.RulesList.SelectedItems.Count > 0)
                this.RulesList.Items.Remove(this.RulesList.SelectedItems[0]);
        }

        /// <summary>
        /// Event handler for the Types button: opens the Types dialog, then lists its types.
        /// </summary>
        private void TypesButton_Click(object sender, EventArgs e) {
            new Types().ShowDialog();
            Reload(this.TypeBox, TypesFolder);
        }

        /// <summary>
        /// Event handler for the Sort button.
        /// </summary>
        private void SortButton_Click(object sender, EventArgs e) {
            if (Directory.Exists(this.FolderToSort)) {
                this.Sort(this.FolderToSort, false);
            }
            else {
                MessageBox.Show(
                    "Please enter a folder that exists before sorting!",
                    "Error",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }
    }
}
