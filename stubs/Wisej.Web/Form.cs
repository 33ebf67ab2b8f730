// Stand-in for the Wisej.Web windows: a Form is a Windows Forms form shown on the current
// Application.Desktop, and the Desktop is a screen-filling form that holds them.
namespace Wisej.Web
{
    public enum AutoScaleMode { Font = System.Windows.Forms.AutoScaleMode.Font }

    public class Form : System.Windows.Forms.Form
    {
        public new AutoScaleMode AutoScaleMode
        {
            get { return (AutoScaleMode)base.AutoScaleMode; }
            set { base.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)value; }
        }

        /// <summary>
        /// Shows the window, non-modal, on the current Application.Desktop.
        /// </summary>
        public new void Show()
        {
            this.MdiParent = Application.Desktop;
            base.Show();
        }
    }

    public class Desktop : Form
    {
        public Desktop()
        {
            this.IsMdiContainer = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Bounds = System.Windows.Forms.Screen.PrimaryScreen.Bounds;
        }
    }
}
