namespace Quick_Notes {

    [global::Microsoft.VisualBasic.CompilerServices.DesignerGeneratedAttribute()]
    partial class Form1 : global::System.Windows.Forms.Form {

        public Form1() {
            InitializeComponent();
        }

        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        private void InitializeComponent() {
            this.SuspendLayout();
            this.Name = "Form1";
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Quick Notes";
            this.Load += new global::System.EventHandler(this.Form1_Load);
            this.FormClosing += new global::System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.ResumeLayout(false);
        }
    }
}
