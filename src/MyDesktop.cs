/*
 * Custom Wisej desktop: the constructor runs InitializeComponent to set font-based scaling, and
 * Dispose releases the components container before the base class cleans up.
 */
using System.ComponentModel;
using Wisej.Web;

namespace WisejTest
{
    /// <summary>
    /// Custom Wisej desktop.
    /// </summary>
    public class MyDesktop : Desktop
    {
        private System.ComponentModel.IContainer components = null;

        public MyDesktop()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // The check skips disposal while components still holds its initial null.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.AutoScaleMode = AutoScaleMode.Font;
        }
    }
}
