using System;
using System.Windows.Forms;
namespace VelsaVia {
    public partial class Find {
        private void Button1_Click(object sender, EventArgs e) {
            // Searches the main window's box from the end of its selection on and selects the match.
            RichTextBox textBox = My.MyProject.Forms.Form1.RichTextBox1;
            int found = -1;
            if (TextBox1.Text.Length > 0) {
                found = textBox.Find(TextBox1.Text, textBox.SelectionStart + textBox.SelectionLength, RichTextBoxFinds.None);
            }
            if (found < 0) {
                Label1.Text = "'" + TextBox1.Text + "' not found";
            } else {
                Label1.Text = "";
                textBox.Select(found, TextBox1.Text.Length);
                textBox.Focus();
            }
        }
    }
}
