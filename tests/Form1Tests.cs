/*
 * Drives the main window as a user would, clicking its menu items with PerformClick and checking
 * the text box, the files on disk and the values taken from the dialogs. Each test gets its form
 * from Ui.Run and calls Ui.Answer, with a button name and sometimes a path, before each click that
 * leads to a dialog.
 */
using System.Drawing;
using System.IO;
using Xunit;

namespace VelsaVia.Tests {
    public class Form1Tests {
        [Fact]
        public void SaveWritesRtfThatOpenLoadsBack() {
            Ui.Run(form => {
                string path = Ui.TempFile();
                form.RichTextBox1.Text = "first line\nsecond line";
                Ui.Answer("Save", path);
                form.SaveToolStripMenuItem.PerformClick();
                // A saved file must begin with the RTF header, so Save writes rich text rather
                // than plain text.
                Assert.StartsWith(@"{\rtf", File.ReadAllText(path));
                form.RichTextBox1.Clear();
                Ui.Answer("Open", path);
                form.OpenToolStripMenuItem.PerformClick();
                // TrimEnd lets the loaded text carry trailing newlines; only the two lines before
                // them must match.
                Assert.Equal("first line\nsecond line", form.RichTextBox1.Text.TrimEnd('\n'));
                // The same Open item must also read a file with no RTF header, taking its content
                // as plain text.
                File.WriteAllText(path, "plain line\nnext line");
                Ui.Answer("Open", path);
                form.OpenToolStripMenuItem.PerformClick();
                Assert.Equal("plain line\nnext line", form.RichTextBox1.Text.TrimEnd('\n'));
            });
        }

        [Fact]
        public void NewOffersTheSaveThenEmptiesTheBox() {
            Ui.Run(form => {
                string path = Ui.TempFile();
                form.RichTextBox1.Text = "draft";
                Ui.Answer("Save", path);
                // With Save chosen, New first writes the draft to the path and only then clears
                // the box.
                form.NewToolStripMenuItem.PerformClick();
                Assert.Contains("draft", File.ReadAllText(path));
                Assert.Equal("", form.RichTextBox1.Text);
                form.RichTextBox1.Text = "kept";
                // Cancel must leave the text untouched, so New stops instead of clearing anyway.
                Ui.Answer("Cancel");
                form.NewToolStripMenuItem.PerformClick();
                Assert.Equal("kept", form.RichTextBox1.Text);
            });
        }

        [Fact]
        public void ClosingOffersTheSave() {
            Ui.Run(form => {
                string path = Ui.TempFile();
                form.RichTextBox1.Text = "closing";
                Ui.Answer("Save", path);
                // Closing the window, not only a menu item, must lead to the same save step.
                form.Close();
                Assert.Contains("closing", File.ReadAllText(path));
            });
        }

        [Fact]
        public void ExitOffersTheSave() {
            Ui.Run(form => {
                string path = Ui.TempFile();
                form.RichTextBox1.Text = "exiting";
                Ui.Answer("Save", path);
                form.ExitToolStripMenuItem.PerformClick();
                Assert.Contains("exiting", File.ReadAllText(path));
            });
        }

        [Fact]
        public void CutCopyAndPasteGoThroughTheClipboard() {
            Ui.Run(form => {
                var box = form.RichTextBox1;
                box.Text = "one two";
                // Cutting "one " (indices 0 to 3) leaves "two"; pasting at index 3, the end, gives
                // "twoone ", and Replace drops any line break the box adds.
                box.Select(0, 4);
                form.CutToolStripMenuItem.PerformClick();
                Assert.Equal("two", box.Text);
                box.Select(3, 0);
                form.PasteToolStripMenuItem.PerformClick();
                Assert.Equal("twoone ", box.Text.Replace("\n", ""));
                // Copy must leave the text in place: "two" is then pasted again at the end, giving
                // "twoone two".
                box.Select(0, 3);
                form.CopyToolStripMenuItem.PerformClick();
                box.Select(box.TextLength, 0);
                form.PasteToolStripMenuItem.PerformClick();
                Assert.Equal("twoone two", box.Text.Replace("\n", ""));
            });
        }

        [Fact]
        public void UndoAndRedoActOnTheBox() {
            Ui.Run(form => {
                var box = form.RichTextBox1;
                // Assigning SelectedText on the empty box makes one edit, so Undo returns to ""
                // and Redo to "typed".
                box.SelectedText = "typed";
                form.UndoToolStripMenuItem.PerformClick();
                Assert.Equal("", box.Text);
                form.RedoToolStripMenuItem.PerformClick();
                Assert.Equal("typed", box.Text);
            });
        }

        [Fact]
        public void SelectAllSelectsTheWholeText() {
            Ui.Run(form => {
                form.RichTextBox1.Text = "all of it";
                form.SelectAllToolStripMenuItem.PerformClick();
                Assert.Equal("all of it", form.RichTextBox1.SelectedText);
            });
        }

        [Fact]
        public void FontItemsSetTheFontChosenInTheDialog() {
            Ui.Run(form => {
                var box = form.RichTextBox1;
                box.Text = "some text";
                // The dialog's Font is preset, so an OK answer leaves this font as the choice; the
                // test checks only its size.
                form.FontDialog1.Font = new Font(FontFamily.GenericMonospace, 14);
                Ui.Answer("OK");
                form.AllTextToolStripMenuItem.PerformClick();
                Assert.Equal(14, box.Font.Size);
                box.Select(0, 4);
                form.FontDialog1.Font = new Font(FontFamily.GenericSerif, 20);
                Ui.Answer("OK");
                form.SelectedTextToolStripMenuItem.PerformClick();
                Assert.Equal(20, box.SelectionFont.Size);
                // Characters 5 to 8, "text", keep size 14, showing the second item changed only
                // the selected "some".
                box.Select(5, 4);
                Assert.Equal(14, box.SelectionFont.Size);
            });
        }

        [Fact]
        public void ColorItemsSetTheColourChosenInTheDialog() {
            Ui.Run(form => {
                var box = form.RichTextBox1;
                box.Text = "some text";
                box.Select(0, 4);
                form.ColorDialog1.Color = Color.Red;
                Ui.Answer("OK");
                form.BackColorToolStripMenuItem.PerformClick();
                form.ColorDialog1.Color = Color.Blue;
                Ui.Answer("OK");
                form.ForeColorToolStripMenuItem.PerformClick();
                form.ColorDialog1.Color = Color.Yellow;
                Ui.Answer("OK");
                form.SelectionBackColorToolStripMenuItem.PerformClick();
                form.ColorDialog1.Color = Color.Green;
                Ui.Answer("OK");
                form.SelectionForeColorToolStripMenuItem.PerformClick();
                // ToArgb compares the colour values alone, since Color equality also weighs
                // whether a colour is a named one.
                Assert.Equal(Color.Red.ToArgb(), box.BackColor.ToArgb());
                Assert.Equal(Color.Blue.ToArgb(), box.ForeColor.ToArgb());
                Assert.Equal(Color.Yellow.ToArgb(), box.SelectionBackColor.ToArgb());
                Assert.Equal(Color.Green.ToArgb(), box.SelectionColor.ToArgb());
            });
        }

        [Fact]
        public void ResizingTheFormResizesTheBox() {
            Ui.Run(form => {
                // Normal state first, so the Size assignment sets the window's actual bounds; 700
                // by 500 must then give a box of 683 by 420, that is 17 pixels less in width and
                // 80 in height.
                form.WindowState = System.Windows.Forms.FormWindowState.Normal;
                form.Size = new Size(700, 500);
                Assert.Equal(new Size(683, 420), form.RichTextBox1.Size);
            });
        }
    }
}
