/*
 * Starts the program on the shared main window and keeps one lazily made default instance per
 * form, which menu code and tests reach through Forms.
 */
using System;
using System.Windows.Forms;
namespace VelsaVia.My {
    internal static class MyProject {
        [STAThread]
        internal static void Main() {
            // Runs the message loop on the default Form1; the loop ends when that window closes.
            Application.Run(MyProject.Forms.Form1);
        }

        internal static readonly MyForms Forms = new MyForms();

        // The default instances: each property hands back one shared window, and a new one
        // once the last was closed (disposed).
        internal sealed class MyForms {
            /// <summary>
            /// Reuses the stored window while it is alive; a null or disposed one is replaced by a
            /// fresh T, so reopening a closed window always yields a new, usable form.
            /// </summary>
            private static T Create__Instance__<T>(T instance) where T : Form, new() {
                if (instance == null || instance.IsDisposed) {
                    return new T();
                }
                return instance;
            }

            private Form1 m_Form1;
            public Form1 Form1 {
                get { m_Form1 = Create__Instance__(m_Form1); return m_Form1; }
            }

            private AboutNotepad m_AboutNotepad;
            public AboutNotepad AboutNotepad {
                get { m_AboutNotepad = Create__Instance__(m_AboutNotepad); return m_AboutNotepad; }
            }

            private AboutDeveloper m_AboutDeveloper;
            public AboutDeveloper AboutDeveloper {
                get { m_AboutDeveloper = Create__Instance__(m_AboutDeveloper); return m_AboutDeveloper; }
            }

            private Find m_Find;
            public Find Find {
                get { m_Find = Create__Instance__(m_Find); return m_Find; }
            }
        }
    }
}
