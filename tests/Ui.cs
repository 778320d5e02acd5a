using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using VelsaVia.My;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace VelsaVia.Tests {
    internal static class Ui {
        // Runs a test on a UI thread of its own with the main window shown as the start shows it,
        // then disposes every window, so that the next test gets new default instances.
        public static void Run(Action<Form1> test) {
            Exception failure = null;
            var thread = new Thread(() => {
                try {
                    Form1 form = MyProject.Forms.Form1;
                    form.Show();
                    test(form);
                } catch (Exception e) {
                    failure = e;
                } finally {
                    foreach (Form open in Application.OpenForms.Cast<Form>().ToList()) {
                        open.Dispose();
                    }
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (failure != null) {
                throw new Exception("UI test failed", failure);
            }
        }

        // Answers the next modal dialog: types the file name, if one is given, and presses the button.
        public static void Answer(string button, string fileName = null) {
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (sender, e) => {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                if (dialog == null) {
                    return;
                }
                timer.Dispose();
                if (fileName != null) {
                    dialog.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = fileName;
                }
                dialog.Controls.OfType<Button>().First(b => b.Text == button).PerformClick();
            };
            timer.Start();
        }

        public static string TempFile() {
            return System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".txt");
        }
    }
}
