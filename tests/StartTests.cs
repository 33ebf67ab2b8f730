/*
 * Runs the host's entry point end to end, with an Application.Idle handler that records the
 * desktop and its one visible child, then closes the desktop so Application.Run returns.
 */
using System.Linq;
using WisejTest;
using Xunit;

public class StartTests
{
    [Fact]
    public void HostCallsProgramMainAndEndsWhenTheDesktopCloses()
    {
        Wisej.Web.Desktop desktop = null;
        System.Windows.Forms.Form window = null;
        System.EventHandler closeOnceShown = (sender, e) => {
            // Idle fires again and again, so this guard makes the handler act only once.
            if (desktop == null) {
                desktop = Wisej.Web.Application.Desktop;
                window = desktop.MdiChildren.SingleOrDefault(child => child.Visible);
                desktop.Close();
            }
        };
        System.Windows.Forms.Application.Idle += closeOnceShown;
        try {
            // The host reads the startup from Default.json, calls Program.Main and, once it returns, runs the desktop.
            typeof(Wisej.Web.Application).Assembly.EntryPoint.Invoke(null, null);
        }
        finally {
            // Idle is a static event, so the handler is removed even if the entry point throws.
            System.Windows.Forms.Application.Idle -= closeOnceShown;
        }

        Assert.IsType<MyDesktop>(desktop);
        Assert.IsType<Window1>(window);
        Assert.True(desktop.IsDisposed);
        Assert.True(window.IsDisposed);
    }
}
