using System;
using System.Runtime.CompilerServices;
namespace VelsaVia {
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Find : System.Windows.Forms.Form {

        [System.Diagnostics.DebuggerNonUserCode()]
        public Find() {
            InitializeComponent();
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this.Button1 = new System.Windows.Forms.Button();
            this.Label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            //TextBox1
            //
            this.TextBox1.Location = new System.Drawing.Point(12, 12);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new System.Drawing.Size(200, 20);
            this.TextBox1.TabIndex = 0;
            //Button1
            //
            this.Button1.Location = new System.Drawing.Point(218, 10);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(75, 23);
            this.Button1.TabIndex = 1;
            this.Button1.Text = "Find";
            this.Button1.UseVisualStyleBackColor = true;
            //Label1
            //
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(12, 40);
            this.Label1.Name = "Label1";
            this.Label1.TabIndex = 2;
            //Find
            //
            this.AcceptButton = this.Button1;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(305, 62);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.Label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Find";
            this.Text = "Find";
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

        private System.Windows.Forms.TextBox _TextBox1;
        internal virtual System.Windows.Forms.TextBox TextBox1 {
            get { return _TextBox1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox1 = value; }
        }

        private System.Windows.Forms.Button _Button1;
        internal virtual System.Windows.Forms.Button Button1 {
            get { return _Button1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.Button1_Click;
                if (_Button1 != null) {
                    _Button1.Click -= eventHandler;
                }
                _Button1 = value;
                if (_Button1 != null) {
                    _Button1.Click += eventHandler;
                }
            }
        }

        private System.Windows.Forms.Label _Label1;
        internal virtual System.Windows.Forms.Label Label1 {
            get { return _Label1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label1 = value; }
        }
    }
}
