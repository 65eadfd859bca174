namespace Digital_Janitor {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Windows.Forms;

    /// <summary>
    /// A form for managing file types and their extensions.
    /// </summary>
    public partial class Types : Form {
        /// <summary>
        /// Every file directly in this folder is one type: the file name is the type name and each
        /// line of the file is one extension.
        /// </summary>
        private string TypesFolder = Environment.GetFolderPath(Environment.
            SpecialFolder.ApplicationData) + @"\Digital Janitor\Types";

        /// <summary>
        /// Initializes a new instance of the <see cref="Types"/> class.
        /// </summary>
        public Types() {
            this.InitializeComponent();
            
            // A freshly created folder holds no types, so the list is only filled when the folder
            // already existed.
            if (!Directory.Exists(TypesFolder))
                Directory.CreateDirectory(TypesFolder);
            else
                this.Reload();
        }

        /// <summary>
        /// Event handler for when the selected index has been changed in the 
        /// types ListBox.
        /// </summary>
        private void TypesBox_SelectedIndexChanged(
            object sender,
            EventArgs e) {
            this.ExtBox.Items.Clear();

            if (this.TypesBox.SelectedItem == null)
                return;

            // Types are matched by the file name of each path, which is the same key Reload puts
            // in the list.
            foreach (string f in Directory.GetFiles(TypesFolder)) {
                if (Path.GetFileName(f) ==
                    this.TypesBox.SelectedItem.ToString()) {
                    using (StreamReader sr = File.OpenText(f)) {
                        // Reads line by line, so an empty type file leaves the extension list
                        // empty and a trailing blank line shows up as an empty entry.
                        while (!sr.EndOfStream) {
                            this.ExtBox.Items.Add(sr.ReadLine());
                        }
                    }

                    break;
                }
            }
        }

        /// <summary>
        /// Event handler for when the Add button has been clicked on the 
        /// Types section.
        /// </summary>
        private void AddType_LinkClicked(
            object sender,
            LinkLabelLinkClickedEventArgs e) {
            if (IsFileName(NewTypeBox.Text)) {
                // Opening the writer to append makes an empty file named after the typed text, and
                // leaves the extensions of an existing type of that name in place.
                StreamWriter s = new StreamWriter(TypesFolder + @"\" + NewTypeBox.Text, true);
                s.Close();
                this.Reload();
            }
            else {
                MessageBox.Show(
                    "Please enter a name that can be a file name before adding a type!",
                    "Error",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Whether a typed name can be a file of its own in a settings folder: not empty, not only
        /// dots or spaces, and with no character that a file name can't hold or that the paths
        /// here read as a folder separator.
        /// </summary>
        internal static bool IsFileName(string name) {
            return name.Trim('.', ' ') != "" &&
                name.IndexOfAny(Path.GetInvalidFileNameChars()) < 0 && name.IndexOf('\\') < 0;
        }

        /// <summary>
        /// Reloads the TypesBox with types.
        /// </summary>
        private void Reload() {
            this.TypesBox.Items.Clear();
            // The list order follows whatever order Directory.GetFiles returns.
            foreach (string f in Directory.GetFiles(TypesFolder)) {
                this.TypesBox.Items.Add(Path.GetFileName(f));
            }
        }

        /// <summary>
        /// Event handler for when the add button in the Extensions section has 
        /// been clicked.
        /// </summary>
        private void AddExtension_LinkClicked(
            object sender,
            LinkLabelLinkClickedEventArgs e) {
            // Without a selected type there is no file to append to, so the user is told instead.
            if (this.TypesBox.SelectedItem != null) {
                foreach (string f in Directory.GetFiles(TypesFolder)) {
                    if (Path.GetFileName(f) ==
                        this.TypesBox.SelectedItem.ToString()) {
                        // Appends one line and leaves the earlier extensions in place; the same
                        // extension can be added more than once.
                        using (StreamWriter sw = File.AppendText(f)) {
                            sw.WriteLine(NewExtBox.Text);
                        }

                        // Adds the entry to the list by hand instead of reloading the file, so the
                        // list keeps matching the file.
                        this.ExtBox.Items.Add(NewExtBox.Text);

                        break;
                    }
                }
            }
            else {
                MessageBox.Show(
                    "Please select a type before adding an extension!",
                    "Error",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Event handler for the Close button being clicked.
        /// Closes the window.
        /// </summary>
        private void CancleButton_Click(object sender, EventArgs e) {
            this.Close();
        }

        /// <summary>
        /// Event handler for the Remove button in the Types section being 
        /// clicked.
        /// Fully deletes the selected Type.
        /// </summary>
        private void DeleteType_LinkClicked(
            object sender,
            LinkLabelLinkClickedEventArgs e) {
            if (this.TypesBox.SelectedItem != null) {
                DialogResult result = MessageBox.Show(
                    "Are you sure?",
                    "Message",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question);
                if (result == DialogResult.Yes) {
                    // Deletes the file by building its path from the selected name, the same rule
                    // Reload uses to turn paths into names.
                    File.Delete(TypesFolder + @"\" +
                        this.TypesBox.SelectedItem.ToString());
                    // The extensions shown belonged to the deleted type, so they are cleared
                    // before the type list is rebuilt.
                    this.ExtBox.Items.Clear();
                    this.Reload();
                }
            }
        }

        /// <summary>
        /// Event handler for the Remove button in the Extensions section being
        /// clicked on.
        /// Deletes the selected extension.
        /// </summary>
        private void DeleteExtension_LinkClicked(
            object sender,
            LinkLabelLinkClickedEventArgs e) {
            if (this.ExtBox.SelectedItem != null) {
                // The entry is taken out of the list first, because the file is then rewritten
                // from what remains in the list.
                this.ExtBox.Items.Remove(this.ExtBox.SelectedItem);
                foreach (string f in Directory.GetFiles(TypesFolder)) {
                    if (Path.GetFileName(f) ==
                        this.TypesBox.SelectedItem.ToString()) {
                        // Opening without append overwrites the file, so the list has to hold
                        // every extension the type should keep.
                        using (StreamWriter sw = new StreamWriter(f)) {
                            for (int i = 0; i < this.ExtBox.Items.Count; i++) {
                                sw.WriteLine(this.ExtBox.Items[i].ToString());
                            }
                        }

                        break;
                    }
                }
            }
        }
    }
}
