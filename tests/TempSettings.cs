using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// Each test points the settings folder (XDG_CONFIG_HOME) at its own temporary folder, and the
// variable is shared by the whole process, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Digital_Janitor.Tests {
    /// <summary>
    /// Gives each test an empty temporary folder, used as ApplicationData, and reaches the forms'
    /// private controls and handlers.
    /// </summary>
    public abstract class TempSettings : IDisposable {
        protected readonly string Root = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        protected TempSettings() {
            Directory.CreateDirectory(Root);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Root);
        }

        /// <summary>The settings subfolder, such as Types or Configs.</summary>
        protected string Settings(string folder) {
            return Path.Combine(Root, "Digital Janitor", folder);
        }

        protected static T Control<T>(object form, string name) {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance)
                .GetValue(form);
        }

        protected static void Click(object form, string handler) {
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form, new object[] { null, null });
        }

        /// <summary>
        /// Calls a handler that shows a message box, closes the box, and gives back its title.
        /// </summary>
        protected static string ClickPastMessageBox(object form, string handler) {
            string title = null;
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(open => open.Modal);
                if (box != null) {
                    title = box.Text;
                    box.Close();
                }
            };
            timer.Start();
            try {
                Click(form, handler);
            }
            finally {
                timer.Dispose();
            }
            return title;
        }

        public void Dispose() {
            Directory.Delete(Root, true);
        }
    }
}
