/*
 * Starts the program by making sure a "Digital Janitor" folder exists under the user's application
 * data. With fewer than three arguments it opens the main window. Otherwise it sorts a folder
 * without ever showing the window: the arguments give a configuration path, a flag for sorting
 * subfolders, and the folder to sort, and a tray balloon announces the work.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace Digital_Janitor {
    static class Program {
        /// <summary>
        /// The entry point for the program.
        /// </summary>
        [STAThread]
        static void Main(string[] args) {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            if (!Directory.Exists(Environment.GetFolderPath(Environment.
                SpecialFolder.ApplicationData) + @"\Digital Janitor"))
                Directory.CreateDirectory(Environment.GetFolderPath(
                    Environment.SpecialFolder.ApplicationData) + 
                    @"\Digital Janitor");
                
            // Any extra arguments after the third are ignored.
            if (args.Length < 3)
                Application.Run(new MainForm());
            else {
                MainForm mf = new MainForm();
                mf.LoadConfig(args[0]);
                // Boolean.Parse accepts only "true" or "false" in any letter case, so other text
                // throws before the tray icon is created or sorting begins.
                mf.SortSubDirs = Boolean.Parse(args[1]);
                mf.FolderToSort = args[2];
                NotifyIcon icon = new NotifyIcon();
                icon.Icon = Properties.Resources.Digital_Janitor;
                icon.Visible = true;
                icon.ShowBalloonTip(3, "Digital Janitor", 
                        "Digital Janitor is sorting: \n\"" + args[2] + 
                        "\"\nUsing the following configuration: " + args[0],
                        ToolTipIcon.Info);

                // Runs on this thread, so the tray icon stays visible until the sort returns or
                // throws, and is then hidden and released.
                try {
                    mf.Sort(mf.FolderToSort, true);
                }
                finally {
                    icon.Visible = false;
                    icon.Dispose();
                }
            }
        }
    }

    
}
