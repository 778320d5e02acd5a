/*
 * Handles the notepad's menu commands and window events against one rich text box and the shared
 * file, font and color dialogs. File commands go through the save and open dialogs and touch disk
 * only when the user confirms with OK, so cancelling leaves both the text and the file as they
 * were. Font and color commands likewise apply the dialog's choice only on OK, either to the whole
 * box or to the current selection. Speech commands pass text to a COM voice created for each
 * click, and closing the window offers a save dialog first.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
namespace VelsaVia {
    public partial class Form1 {
        /// <summary>
        /// Saves the current content before wiping it, so New empties the box only after a file
        /// name is confirmed; on Cancel the text stays.
        /// </summary>
        private void NewToolStripMenuItem_Click(object sender, EventArgs e) {
            DialogResult answer = SaveFileDialog1.ShowDialog();
            if (answer == DialogResult.OK) {
                string fileAddress = SaveFileDialog1.FileName;
                // SaveFile writes RTF, so the .txt file holds RTF markup.
                RichTextBox1.SaveFile(fileAddress, RichTextBoxStreamType.RichText);
                RichTextBox1.Clear();
            }
        }

        private void OpenToolStripMenuItem_Click(object sender, EventArgs e) {
            DialogResult answer = OpenFileDialog1.ShowDialog();
            if (answer == DialogResult.OK) {
                // The file is read twice: once in full to test its first characters, then again by
                // LoadFile; a file beginning "{\rtf1" loads as RTF, one beginning "hello" as plain
                // text.
                string fileAddress = OpenFileDialog1.FileName;
                // A file that does not start as RTF is read as plain text, as the .txt filter offers.
                RichTextBox1.LoadFile(fileAddress, File.ReadAllText(fileAddress).StartsWith(@"{\rtf", StringComparison.Ordinal) ? RichTextBoxStreamType.RichText : RichTextBoxStreamType.PlainText);
            }
        }

        /// <summary>
        /// Asks for a file name every time, even after an earlier save or open, because no current
        /// path is kept between commands.
        /// </summary>
        private void SaveToolStripMenuItem_Click(object sender, EventArgs e) {
            DialogResult answer = SaveFileDialog1.ShowDialog();
            if (answer == DialogResult.OK) {
                string fileAddress = SaveFileDialog1.FileName;
                RichTextBox1.SaveFile(fileAddress, RichTextBoxStreamType.RichText);
            }
        }

        /// <summary>
        /// The Edit commands delegate to the RichTextBox's own clipboard and undo support, so they
        /// act on the current selection or caret.
        /// </summary>
        private void CutToolStripMenuItem_Click(object sender, EventArgs e) {
            RichTextBox1.Cut();
        }

        private void CopyToolStripMenuItem_Click(object sender, EventArgs e) {
            RichTextBox1.Copy();
        }

        private void PasteToolStripMenuItem_Click(object sender, EventArgs e) {
            RichTextBox1.Paste();
        }

        private void UndoToolStripMenuItem_Click(object sender, EventArgs e) {
            RichTextBox1.Undo();
        }

        private void RedoToolStripMenuItem_Click(object sender, EventArgs e) {
            RichTextBox1.Redo();
        }

        private void SelectAllToolStripMenuItem_Click(object sender, EventArgs e) {
            RichTextBox1.SelectAll();
        }

        /// <summary>
        /// Font replaces the font of the whole box, while SelectionFont below changes only the
        /// selected run or the format typed at the caret.
        /// </summary>
        private void AllTextToolStripMenuItem_Click(object sender, EventArgs e) {
            if (FontDialog1.ShowDialog() == DialogResult.OK) {
                RichTextBox1.Font = FontDialog1.Font;
            }
        }

        private void SelectedTextToolStripMenuItem_Click(object sender, EventArgs e) {
            if (FontDialog1.ShowDialog() == DialogResult.OK) {
                RichTextBox1.SelectionFont = FontDialog1.Font;
            }
        }

        private void BackColorToolStripMenuItem_Click(object sender, EventArgs e) {
            if (ColorDialog1.ShowDialog() == DialogResult.OK) {
                RichTextBox1.BackColor = ColorDialog1.Color;
            }
        }

        private void ForeColorToolStripMenuItem_Click(object sender, EventArgs e) {
            if (ColorDialog1.ShowDialog() == DialogResult.OK) {
                RichTextBox1.ForeColor = ColorDialog1.Color;
            }
        }

        private void SelectionBackColorToolStripMenuItem_Click(object sender, EventArgs e) {
            if (ColorDialog1.ShowDialog() == DialogResult.OK) {
                RichTextBox1.SelectionBackColor = ColorDialog1.Color;
            }
        }

        /// <summary>
        /// SelectionColor is the RichTextBox property for the foreground color of the selection.
        /// </summary>
        private void SelectionForeColorToolStripMenuItem_Click(object sender, EventArgs e) {
            if (ColorDialog1.ShowDialog() == DialogResult.OK) {
                RichTextBox1.SelectionColor = ColorDialog1.Color;
            }
        }

        /// <summary>
        /// A new COM voice is created from its ProgID on every click; the empty server name passed
        /// to CreateObject means the local machine.
        /// </summary>
        private void SpeakAllTextToolStripMenuItem_Click(object sender, EventArgs e) {
            object voice = Interaction.CreateObject("sapi.spvoice", "");
            object[] arguments = new object[] { RichTextBox1.Text };
            bool[] copyBack = new bool[] { true };
            // LateCall resolves Speak by name at run time; copyBack lets it report whether the
            // argument came back by reference, and when it did, the value is converted to string
            // and written back into the box.
            NewLateBinding.LateCall(voice, null, "Speak", arguments, null, null, copyBack, true);
            if (copyBack[0]) {
                RichTextBox1.Text = (string)Conversions.ChangeType(arguments[0], typeof(string));
            }
        }

        private void SpeakSelectedTextToolStripMenuItem_Click(object sender, EventArgs e) {
            object voice = Interaction.CreateObject("sapi.spvoice", "");
            // With no selection, an empty string is spoken.
            object[] arguments = new object[] { RichTextBox1.SelectedText };
            bool[] copyBack = new bool[] { true };
            NewLateBinding.LateCall(voice, null, "Speak", arguments, null, null, copyBack, true);
            if (copyBack[0]) {
                RichTextBox1.SelectedText = (string)Conversions.ChangeType(arguments[0], typeof(string));
            }
        }

        /// <summary>
        /// Keeps the text box tracking the window's outer size: a 1000 by 700 form gives a 983 by
        /// 620 box, leaving room for the menu strip above and the window borders.
        /// </summary>
        private void Form1_Resize(object sender, EventArgs e) {
            RichTextBox1.Width = this.Width - 17;
            RichTextBox1.Height = this.Height - 80;
        }

        private void NotepadToolStripMenuItem_Click(object sender, EventArgs e) {
            My.MyProject.Forms.AboutNotepad.Show();
        }

        private void DeveloperToolStripMenuItem_Click(object sender, EventArgs e) {
            My.MyProject.Forms.AboutDeveloper.Show();
        }

        private void SearchToolStripMenuItem_Click(object sender, EventArgs e) {
            My.MyProject.Forms.Find.Show();
        }

        /// <summary>
        /// Application.Exit raises FormClosing on this form, so the save prompt below still
        /// appears.
        /// </summary>
        private void ExitToolStripMenuItem_Click(object sender, EventArgs e) {
            Application.Exit();
        }

        /// <summary>
        /// Runs on every close, including through Exit; e.Cancel is never set, so the window closes
        /// whether the user saves or cancels the dialog.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e) {
            DialogResult answer = SaveFileDialog1.ShowDialog();
            if (answer == DialogResult.OK) {
                string fileAddress = SaveFileDialog1.FileName;
                RichTextBox1.SaveFile(fileAddress, RichTextBoxStreamType.RichText);
            }
        }

        /// <summary>
        /// Hands the feedback address to Process.Start, which opens it through the shell.
        /// </summary>
        private void GiveFeedBackReportErrorToolStripMenuItem_Click(object sender, EventArgs e) {
            Process.Start("http://feedback.example/notepad");
        }
    }
}
