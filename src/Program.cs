using Wisej.Web;

namespace WisejTest
{
    static class Program
    {
        static void Main()
        {
            // Use a custom desktop class with custom settings.
            Application.Desktop = new MyDesktop();

            // Open the main window.
            // Show is non-modal; Main returns at once while the window stays open.
            new Window1().Show();
        }
    }
}
