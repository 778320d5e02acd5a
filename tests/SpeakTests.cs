/*
 * Checks the two speak items by what they write to the console and that they leave the box's text
 * as it was.
 */
using System;
using System.IO;
using Xunit;

namespace VelsaVia.Tests {
    public class SpeakTests {
        /// <summary>
        /// Swaps Console.Out for a StringWriter while the action runs and restores the old writer
        /// in finally, so a throwing click cannot leave later tests writing into this buffer.
        /// </summary>
        private static string Spoken(Action speak) {
            TextWriter console = Console.Out;
            var output = new StringWriter();
            Console.SetOut(output);
            try {
                speak();
            } finally {
                Console.SetOut(console);
            }
            return output.ToString();
        }

        [Fact]
        public void AllTextSpeaksTheWholeBox() {
            Ui.Run(form => {
                form.RichTextBox1.Text = "hello world";
                Assert.Equal("hello world" + Environment.NewLine, Spoken(form.SpeakAllTextToolStripMenuItem.PerformClick));
                Assert.Equal("hello world", form.RichTextBox1.Text);
            });
        }

        [Fact]
        public void SelectedTextSpeaksTheSelection() {
            Ui.Run(form => {
                form.RichTextBox1.Text = "hello world";
                // Start 6, length 5 selects "world" in "hello world", expected as one line of
                // output.
                form.RichTextBox1.Select(6, 5);
                Assert.Equal("world" + Environment.NewLine, Spoken(form.SpeakSelectedTextToolStripMenuItem.PerformClick));
                Assert.Equal("hello world", form.RichTextBox1.Text);
            });
        }
    }
}
