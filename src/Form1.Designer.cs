using System;
using System.Runtime.CompilerServices;
namespace VelsaVia {
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form {

        [System.Diagnostics.DebuggerNonUserCode()]
        public Form1() {
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(Form1_FormClosing);
            this.Resize += new System.EventHandler(Form1_Resize);
            InitializeComponent();
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.RichTextBox1 = new System.Windows.Forms.RichTextBox();
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.FileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.NewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OpenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SaveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EditToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CopyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.UndoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.RedoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SelectAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FontToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AllTextToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SelectedTextToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.BackColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ForeColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SelectionBackColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SelectionForeColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SpeakToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SpeakAllTextToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SpeakSelectedTextToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FindToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SearchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DeveloperToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.NotepadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.SaveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.ColorDialog1 = new System.Windows.Forms.ColorDialog();
            this.FontDialog1 = new System.Windows.Forms.FontDialog();
            this.GiveFeedBackReportErrorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuStrip1.SuspendLayout();
            this.SuspendLayout();
            //RichTextBox1
            //
            this.RichTextBox1.Location = new System.Drawing.Point(0, 27);
            this.RichTextBox1.Name = "RichTextBox1";
            this.RichTextBox1.Size = new System.Drawing.Size(820, 385);
            this.RichTextBox1.TabIndex = 0;
            this.RichTextBox1.Text = "";
            //MenuStrip1
            //
            this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.FileToolStripMenuItem,
			this.EditToolStripMenuItem,
			this.FontToolStripMenuItem,
			this.ColorToolStripMenuItem,
			this.SpeakToolStripMenuItem,
			this.FindToolStripMenuItem,
			this.AboutToolStripMenuItem
		});
            this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new System.Drawing.Size(820, 24);
            this.MenuStrip1.TabIndex = 1;
            this.MenuStrip1.Text = "MenuStrip1";
            //FileToolStripMenuItem
            //
            this.FileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.NewToolStripMenuItem,
			this.OpenToolStripMenuItem,
			this.SaveToolStripMenuItem,
			this.ExitToolStripMenuItem
		});
            this.FileToolStripMenuItem.Name = "FileToolStripMenuItem";
            this.FileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.FileToolStripMenuItem.Text = "File";
            //NewToolStripMenuItem
            //
            this.NewToolStripMenuItem.Name = "NewToolStripMenuItem";
            this.NewToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control;
            this.NewToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.NewToolStripMenuItem.Text = "New";
            //OpenToolStripMenuItem
            //
            this.OpenToolStripMenuItem.Name = "OpenToolStripMenuItem";
            this.OpenToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control;
            this.OpenToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.OpenToolStripMenuItem.Text = "Open";
            //SaveToolStripMenuItem
            //
            this.SaveToolStripMenuItem.Name = "SaveToolStripMenuItem";
            this.SaveToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control;
            this.SaveToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.SaveToolStripMenuItem.Text = "Save";
            //ExitToolStripMenuItem
            //
            this.ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
            this.ExitToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.X | System.Windows.Forms.Keys.Alt;
            this.ExitToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.ExitToolStripMenuItem.Text = "Exit";
            //EditToolStripMenuItem
            //
            this.EditToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.CutToolStripMenuItem,
			this.CopyToolStripMenuItem,
			this.PasteToolStripMenuItem,
			this.UndoToolStripMenuItem,
			this.RedoToolStripMenuItem,
			this.SelectAllToolStripMenuItem
		});
            this.EditToolStripMenuItem.Name = "EditToolStripMenuItem";
            this.EditToolStripMenuItem.Size = new System.Drawing.Size(39, 20);
            this.EditToolStripMenuItem.Text = "Edit";
            //CutToolStripMenuItem
            //
            this.CutToolStripMenuItem.Name = "CutToolStripMenuItem";
            this.CutToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.X | System.Windows.Forms.Keys.Control;
            this.CutToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.CutToolStripMenuItem.Text = "Cut";
            //CopyToolStripMenuItem
            //
            this.CopyToolStripMenuItem.Name = "CopyToolStripMenuItem";
            this.CopyToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control;
            this.CopyToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.CopyToolStripMenuItem.Text = "Copy";
            //PasteToolStripMenuItem
            //
            this.PasteToolStripMenuItem.Name = "PasteToolStripMenuItem";
            this.PasteToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.V | System.Windows.Forms.Keys.Control;
            this.PasteToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.PasteToolStripMenuItem.Text = "Paste";
            //UndoToolStripMenuItem
            //
            this.UndoToolStripMenuItem.Name = "UndoToolStripMenuItem";
            this.UndoToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Z | System.Windows.Forms.Keys.Control;
            this.UndoToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.UndoToolStripMenuItem.Text = "Undo";
            //RedoToolStripMenuItem
            //
            this.RedoToolStripMenuItem.Name = "RedoToolStripMenuItem";
            this.RedoToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Y | System.Windows.Forms.Keys.Control;
            this.RedoToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.RedoToolStripMenuItem.Text = "Redo";
            //SelectAllToolStripMenuItem
            //
            this.SelectAllToolStripMenuItem.Name = "SelectAllToolStripMenuItem";
            this.SelectAllToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.A | System.Windows.Forms.Keys.Control;
            this.SelectAllToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.SelectAllToolStripMenuItem.Text = "Select All";
            //FontToolStripMenuItem
            //
            this.FontToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.AllTextToolStripMenuItem,
			this.SelectedTextToolStripMenuItem
		});
            this.FontToolStripMenuItem.Name = "FontToolStripMenuItem";
            this.FontToolStripMenuItem.Size = new System.Drawing.Size(43, 20);
            this.FontToolStripMenuItem.Text = "Font";
            //AllTextToolStripMenuItem
            //
            this.AllTextToolStripMenuItem.Name = "AllTextToolStripMenuItem";
            this.AllTextToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.AllTextToolStripMenuItem.Text = "All Text";
            //SelectedTextToolStripMenuItem
            //
            this.SelectedTextToolStripMenuItem.Name = "SelectedTextToolStripMenuItem";
            this.SelectedTextToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.SelectedTextToolStripMenuItem.Text = "Selected Text";
            //ColorToolStripMenuItem
            //
            this.ColorToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.BackColorToolStripMenuItem,
			this.ForeColorToolStripMenuItem,
			this.SelectionBackColorToolStripMenuItem,
			this.SelectionForeColorToolStripMenuItem
		});
            this.ColorToolStripMenuItem.Name = "ColorToolStripMenuItem";
            this.ColorToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
            this.ColorToolStripMenuItem.Text = "Color";
            //BackColorToolStripMenuItem
            //
            this.BackColorToolStripMenuItem.Name = "BackColorToolStripMenuItem";
            this.BackColorToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.BackColorToolStripMenuItem.Text = "Back color";
            //ForeColorToolStripMenuItem
            //
            this.ForeColorToolStripMenuItem.Name = "ForeColorToolStripMenuItem";
            this.ForeColorToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.ForeColorToolStripMenuItem.Text = "Fore color";
            //SelectionBackColorToolStripMenuItem
            //
            this.SelectionBackColorToolStripMenuItem.Name = "SelectionBackColorToolStripMenuItem";
            this.SelectionBackColorToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.SelectionBackColorToolStripMenuItem.Text = "Selection Back color";
            //SelectionForeColorToolStripMenuItem
            //
            this.SelectionForeColorToolStripMenuItem.Name = "SelectionForeColorToolStripMenuItem";
            this.SelectionForeColorToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.SelectionForeColorToolStripMenuItem.Text = "Selection Fore color";
            //SpeakToolStripMenuItem
            //
            this.SpeakToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.SpeakAllTextToolStripMenuItem,
			this.SpeakSelectedTextToolStripMenuItem
		});
            this.SpeakToolStripMenuItem.Name = "SpeakToolStripMenuItem";
            this.SpeakToolStripMenuItem.Size = new System.Drawing.Size(50, 20);
            this.SpeakToolStripMenuItem.Text = "Speak";
            //SpeakAllTextToolStripMenuItem
            //
            this.SpeakAllTextToolStripMenuItem.Name = "SpeakAllTextToolStripMenuItem";
            this.SpeakAllTextToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.SpeakAllTextToolStripMenuItem.Text = "All Text";
            //SpeakSelectedTextToolStripMenuItem
            //
            this.SpeakSelectedTextToolStripMenuItem.Name = "SpeakSelectedTextToolStripMenuItem";
            this.SpeakSelectedTextToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.SpeakSelectedTextToolStripMenuItem.Text = "Selected Text";
            //FindToolStripMenuItem
            //
            this.FindToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.SearchToolStripMenuItem });
            this.FindToolStripMenuItem.Name = "FindToolStripMenuItem";
            this.FindToolStripMenuItem.Size = new System.Drawing.Size(42, 20);
            this.FindToolStripMenuItem.Text = "Find";
            //SearchToolStripMenuItem
            //
            this.SearchToolStripMenuItem.Name = "SearchToolStripMenuItem";
            this.SearchToolStripMenuItem.Size = new System.Drawing.Size(109, 22);
            this.SearchToolStripMenuItem.Text = "Search";
            //AboutToolStripMenuItem
            //
            this.AboutToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.DeveloperToolStripMenuItem,
			this.NotepadToolStripMenuItem,
			this.GiveFeedBackReportErrorToolStripMenuItem
		});
            this.AboutToolStripMenuItem.Name = "AboutToolStripMenuItem";
            this.AboutToolStripMenuItem.Size = new System.Drawing.Size(52, 20);
            this.AboutToolStripMenuItem.Text = "About";
            //DeveloperToolStripMenuItem
            //
            this.DeveloperToolStripMenuItem.Name = "DeveloperToolStripMenuItem";
            this.DeveloperToolStripMenuItem.Size = new System.Drawing.Size(221, 22);
            this.DeveloperToolStripMenuItem.Text = "Developer";
            //NotepadToolStripMenuItem
            //
            this.NotepadToolStripMenuItem.Name = "NotepadToolStripMenuItem";
            this.NotepadToolStripMenuItem.Size = new System.Drawing.Size(221, 22);
            this.NotepadToolStripMenuItem.Text = "Notepad";
            //OpenFileDialog1
            //
            this.OpenFileDialog1.Filter = "Text Files|*.txt";
            //SaveFileDialog1
            //
            this.SaveFileDialog1.Filter = "Text Files|*.txt ";
            //GiveFeedBackReportErrorToolStripMenuItem
            //
            this.GiveFeedBackReportErrorToolStripMenuItem.Name = "GiveFeedBackReportErrorToolStripMenuItem";
            this.GiveFeedBackReportErrorToolStripMenuItem.Size = new System.Drawing.Size(221, 22);
            this.GiveFeedBackReportErrorToolStripMenuItem.Text = "Give FeedBack(Report Error)";
            //Form1
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(820, 410);
            this.Controls.Add(this.RichTextBox1);
            this.Controls.Add(this.MenuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.MenuStrip1;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Zenravel'sNotepad";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            try {
                if (disposing && components != null) {
                    components.Dispose();
                }
            }
            finally {
                base.Dispose(disposing);
            }
        }

        private System.Windows.Forms.RichTextBox _RichTextBox1;
        internal virtual System.Windows.Forms.RichTextBox RichTextBox1 {
            get { return _RichTextBox1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _RichTextBox1 = value; }
        }

        private System.Windows.Forms.MenuStrip _MenuStrip1;
        internal virtual System.Windows.Forms.MenuStrip MenuStrip1 {
            get { return _MenuStrip1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _MenuStrip1 = value; }
        }

        private System.Windows.Forms.ToolStripMenuItem _FileToolStripMenuItem;
        internal virtual System.Windows.Forms.ToolStripMenuItem FileToolStripMenuItem {
            get { return _FileToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _FileToolStripMenuItem = value; }
        }

        private System.Windows.Forms.ToolStripMenuItem _EditToolStripMenuItem;
        internal virtual System.Windows.Forms.ToolStripMenuItem EditToolStripMenuItem {
            get { return _EditToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _EditToolStripMenuItem = value; }
        }

        private System.Windows.Forms.ToolStripMenuItem _NewToolStripMenuItem;
        internal virtual System.Windows.Forms.ToolStripMenuItem NewToolStripMenuItem {
            get { return _NewToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.NewToolStripMenuItem_Click;
                if (_NewToolStripMenuItem != null) {
                    _NewToolStripMenuItem.Click -= eventHandler;
                }
                _NewToolStripMenuItem = value;
                if (_NewToolStripMenuItem != null) {
                    _NewToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _OpenToolStripMenuItem;
        internal virtual System.Windows.Forms.ToolStripMenuItem OpenToolStripMenuItem {
            get { return _OpenToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.OpenToolStripMenuItem_Click;
                if (_OpenToolStripMenuItem != null) {
                    _OpenToolStripMenuItem.Click -= eventHandler;
                }
                _OpenToolStripMenuItem = value;
                if (_OpenToolStripMenuItem != null) {
                    _OpenToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _SaveToolStripMenuItem;
        internal virtual System.Windows.Forms.ToolStripMenuItem SaveToolStripMenuItem {
            get { return _SaveToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.SaveToolStripMenuItem_Click;
                if (_SaveToolStripMenuItem != null) {
                    _SaveToolStripMenuItem.Click -= eventHandler;
                }
                _SaveToolStripMenuItem = value;
                if (_SaveToolStripMenuItem != null) {
                    _SaveToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _FontToolStripMenuItem;
        internal virtual System.Windows.Forms.ToolStripMenuItem FontToolStripMenuItem {
            get { return _FontToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _FontToolStripMenuItem = value; }
        }

        private System.Windows.Forms.ToolStripMenuItem _ColorToolStripMenuItem;
        internal virtual System.Windows.Forms.ToolStripMenuItem ColorToolStripMenuItem {
            get { return _ColorToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ColorToolStripMenuItem = value; }
        }

        private System.Windows.Forms.ToolStripMenuItem _SpeakToolStripMenuItem;
        internal virtual System.Windows.Forms.ToolStripMenuItem SpeakToolStripMenuItem {
            get { return _SpeakToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _SpeakToolStripMenuItem = value; }
        }

        private System.Windows.Forms.ToolStripMenuItem _FindToolStripMenuItem;
        internal virtual System.Windows.Forms.ToolStripMenuItem FindToolStripMenuItem {
            get { return _FindToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _FindToolStripMenuItem = value; }
        }

        private System.Windows.Forms.ToolStripMenuItem _AboutToolStripMenuItem;
        internal virtual System.Windows.Forms.ToolStripMenuItem AboutToolStripMenuItem {
            get { return _AboutToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _AboutToolStripMenuItem = value; }
        }

        private System.Windows.Forms.ToolStripMenuItem _CutToolStripMenuItem;
        internal virtual System.Windows.Forms.ToolStripMenuItem CutToolStripMenuItem {
            get { return _CutToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.CutToolStripMenuItem_Click;
                if (_CutToolStripMenuItem != null) {
                    _CutToolStripMenuItem.Click -= eventHandler;
                }
                _CutToolStripMenuItem = value;
                if (_CutToolStripMenuItem != null) {
                    _CutToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _CopyToolStripMenuItem;
        internal virtual System.Windows.Forms.ToolStripMenuItem CopyToolStripMenuItem {
            get { return _CopyToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.CopyToolStripMenuItem_Click;
                if (_CopyToolStripMenuItem != null) {
                    _CopyToolStripMenuItem.Click -= eventHandler;
                }
                _CopyToolStripMenuItem = value;
                if (_CopyToolStripMenuItem != null) {
                    _CopyToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _PasteToolStripMenuItem;
        internal virtual System.Windows.Forms.ToolStripMenuItem PasteToolStripMenuItem {
            get { return _PasteToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.PasteToolStripMenuItem_Click;
                if (_PasteToolStripMenuItem != null) {
                    _PasteToolStripMenuItem.Click -= eventHandler;
                }
                _PasteToolStripMenuItem = value;
                if (_PasteToolStripMenuItem != null) {
                    _PasteToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _UndoToolStripMenuItem;
        internal virtual System.Windows.Forms.ToolStripMenuItem UndoToolStripMenuItem {
            get { return _UndoToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.UndoToolStripMenuItem_Click;
                if (_UndoToolStripMenuItem != null) {
                    _UndoToolStripMenuItem.Click -= eventHandler;
                }
                _UndoToolStripMenuItem = value;
                if (_UndoToolStripMenuItem != null) {
                    _UndoToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _RedoToolStripMenuItem;
        internal virtual System.Windows.Forms.ToolStripMenuItem RedoToolStripMenuItem {
            get { return _RedoToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.RedoToolStripMenuItem_Click;
                if (_RedoToolStripMenuItem != null) {
                    _RedoToolStripMenuItem.Click -= eventHandler;
                }
                _RedoToolStripMenuItem = value;
                if (_RedoToolStripMenuItem != null) {
                    _RedoToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _SelectAllToolStripMenuItem;
        internal virtual System.Windows.Forms.ToolStripMenuItem SelectAllToolStripMenuItem {
            get { return _SelectAllToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.SelectAllToolStripMenuItem_Click;
                if (_SelectAllToolStripMenuItem != null) {
                    _SelectAllToolStripMenuItem.Click -= eventHandler;
                }
                _SelectAllToolStripMenuItem = value;
                if (_SelectAllToolStripMenuItem != null) {
                    _SelectAllToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _AllTextToolStripMenuItem;
        internal virtual System.Windows.Forms.ToolStripMenuItem AllTextToolStripMenuItem {
            get { return _AllTextToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.AllTextToolStripMenuItem_Click;
                if (_AllTextToolStripMenuItem != null) {
                    _AllTextToolStripMenuItem.Click -= eventHandler;
                }
                _AllTextToolStripMenuItem = value;
                if (_AllTextToolStripMenuItem != null) {
                    _AllTextToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _SelectedTextToolStripMenuItem;
        internal virtual System.Windows.Forms.ToolStripMenuItem SelectedTextToolStripMenuItem {
            get { return _SelectedTextToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.SelectedTextToolStripMenuItem_Click;
                if (_SelectedTextToolStripMenuItem != null) {
                    _SelectedTextToolStripMenuItem.Click -= eventHandler;
                }
                _SelectedTextToolStripMenuItem = value;
                if (_SelectedTextToolStripMenuItem != null) {
                    _SelectedTextToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _BackColorToolStripMenuItem;
        internal virtual System.Windows.Forms.ToolStripMenuItem BackColorToolStripMenuItem {
            get { return _BackColorToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.BackColorToolStripMenuItem_Click;
                if (_BackColorToolStripMenuItem != null) {
                    _BackColorToolStripMenuItem.Click -= eventHandler;
                }
                _BackColorToolStripMenuItem = value;
                if (_BackColorToolStripMenuItem != null) {
                    _BackColorToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _ForeColorToolStripMenuItem;
        internal virtual System.Windows.Forms.ToolStripMenuItem ForeColorToolStripMenuItem {
            get { return _ForeColorToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.ForeColorToolStripMenuItem_Click;
                if (_ForeColorToolStripMenuItem != null) {
                    _ForeColorToolStripMenuItem.Click -= eventHandler;
                }
                _ForeColorToolStripMenuItem = value;
                if (_ForeColorToolStripMenuItem != null) {
                    _ForeColorToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _SelectionBackColorToolStripMenuItem;
        internal virtual System.Windows.Forms.ToolStripMenuItem SelectionBackColorToolStripMenuItem {
            get { return _SelectionBackColorToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.SelectionBackColorToolStripMenuItem_Click;
                if (_SelectionBackColorToolStripMenuItem != null) {
                    _SelectionBackColorToolStripMenuItem.Click -= eventHandler;
                }
                _SelectionBackColorToolStripMenuItem = value;
                if (_SelectionBackColorToolStripMenuItem != null) {
                    _SelectionBackColorToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _SelectionForeColorToolStripMenuItem;
        internal virtual System.Windows.Forms.ToolStripMenuItem SelectionForeColorToolStripMenuItem {
            get { return _SelectionForeColorToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.SelectionForeColorToolStripMenuItem_Click;
                if (_SelectionForeColorToolStripMenuItem != null) {
                    _SelectionForeColorToolStripMenuItem.Click -= eventHandler;
                }
                _SelectionForeColorToolStripMenuItem = value;
                if (_SelectionForeColorToolStripMenuItem != null) {
                    _SelectionForeColorToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _SpeakAllTextToolStripMenuItem;
        internal virtual System.Windows.Forms.ToolStripMenuItem SpeakAllTextToolStripMenuItem {
            get { return _SpeakAllTextToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.SpeakAllTextToolStripMenuItem_Click;
                if (_SpeakAllTextToolStripMenuItem != null) {
                    _SpeakAllTextToolStripMenuItem.Click -= eventHandler;
                }
                _SpeakAllTextToolStripMenuItem = value;
                if (_SpeakAllTextToolStripMenuItem != null) {
                    _SpeakAllTextToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _SpeakSelectedTextToolStripMenuItem;
        internal virtual System.Windows.Forms.ToolStripMenuItem SpeakSelectedTextToolStripMenuItem {
            get { return _SpeakSelectedTextToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.SpeakSelectedTextToolStripMenuItem_Click;
                if (_SpeakSelectedTextToolStripMenuItem != null) {
                    _SpeakSelectedTextToolStripMenuItem.Click -= eventHandler;
                }
                _SpeakSelectedTextToolStripMenuItem = value;
                if (_SpeakSelectedTextToolStripMenuItem != null) {
                    _SpeakSelectedTextToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _DeveloperToolStripMenuItem;
        internal virtual System.Windows.Forms.ToolStripMenuItem DeveloperToolStripMenuItem {
            get { return _DeveloperToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.DeveloperToolStripMenuItem_Click;
                if (_DeveloperToolStripMenuItem != null) {
                    _DeveloperToolStripMenuItem.Click -= eventHandler;
                }
                _DeveloperToolStripMenuItem = value;
                if (_DeveloperToolStripMenuItem != null) {
                    _DeveloperToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _NotepadToolStripMenuItem;
        internal virtual System.Windows.Forms.ToolStripMenuItem NotepadToolStripMenuItem {
            get { return _NotepadToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.NotepadToolStripMenuItem_Click;
                if (_NotepadToolStripMenuItem != null) {
                    _NotepadToolStripMenuItem.Click -= eventHandler;
                }
                _NotepadToolStripMenuItem = value;
                if (_NotepadToolStripMenuItem != null) {
                    _NotepadToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _SearchToolStripMenuItem;
        internal virtual System.Windows.Forms.ToolStripMenuItem SearchToolStripMenuItem {
            get { return _SearchToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.SearchToolStripMenuItem_Click;
                if (_SearchToolStripMenuItem != null) {
                    _SearchToolStripMenuItem.Click -= eventHandler;
                }
                _SearchToolStripMenuItem = value;
                if (_SearchToolStripMenuItem != null) {
                    _SearchToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        private System.Windows.Forms.OpenFileDialog _OpenFileDialog1;
        internal virtual System.Windows.Forms.OpenFileDialog OpenFileDialog1 {
            get { return _OpenFileDialog1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _OpenFileDialog1 = value; }
        }

        private System.Windows.Forms.SaveFileDialog _SaveFileDialog1;
        internal virtual System.Windows.Forms.SaveFileDialog SaveFileDialog1 {
            get { return _SaveFileDialog1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _SaveFileDialog1 = value; }
        }

        private System.Windows.Forms.ColorDialog _ColorDialog1;
        internal virtual System.Windows.Forms.ColorDialog ColorDialog1 {
            get { return _ColorDialog1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ColorDialog1 = value; }
        }

        private System.Windows.Forms.FontDialog _FontDialog1;
        internal virtual System.Windows.Forms.FontDialog FontDialog1 {
            get { return _FontDialog1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _FontDialog1 = value; }
        }

        private System.Windows.Forms.ToolStripMenuItem _ExitToolStripMenuItem;
        internal virtual System.Windows.Forms.ToolStripMenuItem ExitToolStripMenuItem {
            get { return _ExitToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.ExitToolStripMenuItem_Click;
                if (_ExitToolStripMenuItem != null) {
                    _ExitToolStripMenuItem.Click -= eventHandler;
                }
                _ExitToolStripMenuItem = value;
                if (_ExitToolStripMenuItem != null) {
                    _ExitToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _GiveFeedBackReportErrorToolStripMenuItem;
        internal virtual System.Windows.Forms.ToolStripMenuItem GiveFeedBackReportErrorToolStripMenuItem {
            get { return _GiveFeedBackReportErrorToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.GiveFeedBackReportErrorToolStripMenuItem_Click;
                if (_GiveFeedBackReportErrorToolStripMenuItem != null) {
                    _GiveFeedBackReportErrorToolStripMenuItem.Click -= eventHandler;
                }
                _GiveFeedBackReportErrorToolStripMenuItem = value;
                if (_GiveFeedBackReportErrorToolStripMenuItem != null) {
                    _GiveFeedBackReportErrorToolStripMenuItem.Click += eventHandler;
                }
            }
        }
    }
}
