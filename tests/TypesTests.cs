/*
 * Drives the Types dialog through its private controls and handlers, checking that each type is a
 * file named after it in the Types settings folder, with one extension per line.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Digital_Janitor.Tests {
    public class TypesTests : TempSettings {
        [Fact]
        public void AddTypeMakesAnEmptyFileAndListsItByName() {
            Types types = new Types();
            Control<TextBox>(types, "NewTypeBox").Text = "Images";
            // Nothing in this test creates the Types folder, so the asserts expect the dialog to
            // supply both the folder and the file.
            Click(types, "AddType_LinkClicked");

            Assert.Equal("", File.ReadAllText(Path.Combine(Settings("Types"), "Images")));
            Assert.Equal(new object[] { "Images" },
                Control<ListBox>(types, "TypesBox").Items.Cast<object>());

            // Adding a type that is already there keeps its extensions.
            File.WriteAllLines(Path.Combine(Settings("Types"), "Images"), new[] { "jpg" });
            Click(types, "AddType_LinkClicked");
            Assert.Equal(new[] { "jpg" }, File.ReadAllLines(Path.Combine(Settings("Types"), "Images")));
        }

        [Theory]
        [InlineData("")]
        [InlineData("a/b")]
        public void AddTypeWithANameThatIsNoFileNameShowsAnError(string name) {
            Types types = new Types();
            Control<TextBox>(types, "NewTypeBox").Text = name;
            Assert.Equal("Error", ClickPastMessageBox(types, "AddType_LinkClicked"));
            // The folder must exist yet hold nothing: a refused name writes no file.
            Assert.Empty(Directory.GetFileSystemEntries(Settings("Types")));
        }

        [Fact]
        public void ExtensionsOfTheSelectedTypeAreListedAddedAndRemoved() {
            // The files are written before the dialog is made, so they are present when it opens.
            Directory.CreateDirectory(Settings("Types"));
            string file = Path.Combine(Settings("Types"), "Images");
            File.WriteAllLines(file, new[] { "jpg", "png" });
            File.WriteAllLines(Path.Combine(Settings("Types"), "Music"), new[] { "mp3" });
            Types types = new Types();
            ListBox typesBox = Control<ListBox>(types, "TypesBox");
            ListBox extBox = Control<ListBox>(types, "ExtBox");

            typesBox.SelectedItem = "Images";
            Assert.Equal(new object[] { "jpg", "png" }, extBox.Items.Cast<object>());

            Control<TextBox>(types, "NewExtBox").Text = "gif";
            Click(types, "AddExtension_LinkClicked");
            // A new extension is appended to the end of the selected type's file and list.
            Assert.Equal(new[] { "jpg", "png", "gif" }, File.ReadAllLines(file));
            Assert.Equal(new object[] { "jpg", "png", "gif" }, extBox.Items.Cast<object>());

            extBox.SelectedItem = "png";
            Click(types, "DeleteExtension_LinkClicked");
            Assert.Equal(new[] { "jpg", "gif" }, File.ReadAllLines(file));
            // Removing png rewrites only the selected type's file; Music is untouched.
            Assert.Equal(new[] { "mp3" }, File.ReadAllLines(Path.Combine(Settings("Types"), "Music")));
        }

        [Fact]
        public void CloseClosesTheDialog() {
            Types types = new Types();
            // Show rather than ShowDialog, so the handler can be called while the dialog is open;
            // a form closed after Show is disposed, which the assert relies on.
            types.Show();
            Click(types, "CancleButton_Click");
            Assert.True(types.IsDisposed);
        }
    }
}
