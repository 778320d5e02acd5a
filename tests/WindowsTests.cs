/*
 * Opens the search and about windows from the main menu and reaches them through MyProject.Forms,
 * relying on its default instances being the same windows the menu showed and being replaced after
 * closing.
 */
using VelsaVia.My;
using Xunit;

namespace VelsaVia.Tests {
    public class WindowsTests {
        [Fact]
        public void FindSelectsEachMatchInTurnThenSaysNotFound() {
            Ui.Run(form => {
                // "world" sits at index 6 and at 17 (6 for "hello ", 5 for "world", 2 for ", ", 4
                // for "big "), so successive clicks select each in order.
                form.RichTextBox1.Text = "hello world, big world";
                form.SearchToolStripMenuItem.PerformClick();
                Find find = MyProject.Forms.Find;
                Assert.True(find.Visible);
                find.TextBox1.Text = "world";
                find.Button1.PerformClick();
                Assert.Equal(6, form.RichTextBox1.SelectionStart);
                Assert.Equal("world", form.RichTextBox1.SelectedText);
                find.Button1.PerformClick();
                Assert.Equal(17, form.RichTextBox1.SelectionStart);
                // A third click has no later match and must report not found instead of wrapping
                // back to index 6.
                find.Button1.PerformClick();
                Assert.Contains("not found", find.Label1.Text);
                find.TextBox1.Text = "absent";
                // Caret moved to 0 so the absent word is sought over the whole text; an empty
                // search string must also end in not found.
                form.RichTextBox1.Select(0, 0);
                find.Button1.PerformClick();
                Assert.Contains("not found", find.Label1.Text);
                find.TextBox1.Text = "";
                find.Button1.PerformClick();
                Assert.Contains("not found", find.Label1.Text);
            });
        }

        [Fact]
        public void AboutNotepadOpensAgainAfterItWasClosed() {
            Ui.Run(form => {
                form.NotepadToolStripMenuItem.PerformClick();
                AboutNotepad first = MyProject.Forms.AboutNotepad;
                Assert.True(first.Visible);
                Assert.Contains("Zenravel'sNotepad", first.Label1.Text);
                first.Close();
                form.NotepadToolStripMenuItem.PerformClick();
                // Close leaves the first window disposed, so Create__Instance__ builds a new one
                // and the click shows it.
                Assert.NotSame(first, MyProject.Forms.AboutNotepad);
                Assert.True(MyProject.Forms.AboutNotepad.Visible);
            });
        }

        [Fact]
        public void AboutDeveloperOpensAgainAfterItWasClosed() {
            Ui.Run(form => {
                form.DeveloperToolStripMenuItem.PerformClick();
                AboutDeveloper first = MyProject.Forms.AboutDeveloper;
                Assert.True(first.Visible);
                Assert.Contains("Zenravel", first.Label1.Text);
                first.Close();
                form.DeveloperToolStripMenuItem.PerformClick();
                Assert.NotSame(first, MyProject.Forms.AboutDeveloper);
                Assert.True(MyProject.Forms.AboutDeveloper.Visible);
            });
        }
    }
}
