/*
 * Restores the main window's location and size from the user settings when it loads and copies its
 * current bounds back when it starts closing, so the window reopens where it was left.
 */
namespace Quick_Notes {

    public partial class Form1 {

        private void Form1_Load(object sender, global::System.EventArgs e) {
            this.Location = global::Quick_Notes.My.MySettingsProperty.Settings.floc;
            this.Size = new global::System.Drawing.Size(global::Quick_Notes.My.MySettingsProperty.Settings.fwidth, global::Quick_Notes.My.MySettingsProperty.Settings.fheight);
        }

        private void Form1_FormClosing(object sender, global::System.Windows.Forms.FormClosingEventArgs e) {
            global::Quick_Notes.My.MySettingsProperty.Settings.floc = this.Location;
            // Width and height are stored separately, and Form1_Load combines them into one Size.
            global::Quick_Notes.My.MySettingsProperty.Settings.fwidth = this.Width;
            global::Quick_Notes.My.MySettingsProperty.Settings.fheight = this.Height;
        }
    }
}
