/*
 * Types keys into a new Window1's fields and checks the text each keeps, so each field's own input
 * rules decide the result. Parallel runs are off because these tests and StartTests share the
 * static Application state.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using WisejTest;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class Window1Tests
{
    /// <summary>
    /// Types the keys into the control as the keyboard would, one WM_CHAR message each.
    /// </summary>
    static void Type(Control control, string keys)
    {
        // WndProc is protected, so reflection reaches it; reading control.Handle creates the
        // handle if it does not exist yet.
        var wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);
        foreach (char key in keys) {
            wndProc.Invoke(control, new object[] { Message.Create(control.Handle, 0x0102, (IntPtr)key, IntPtr.Zero) });
        }
    }

    static Control Field(Form window, string name)
    {
        // Searches nested containers too, and throws if no control has that name.
        return window.Controls.Find(name, true)[0];
    }

    [Fact]
    public void EntersAPrescription()
    {
        using (var window = new Window1()) {
            Type(Field(window, "Numrice"), "0123456789");
            Type(Field(window, "Datarice"), "13122026");
            Type(Field(window, "Medico"), "rssmra80");
            ((RadioButton)Field(window, "Suggerita")).PerformClick();
            ((RadioButton)Field(window, "Altro")).PerformClick();

            Assert.Equal("0123456789", Field(window, "Numrice").Text);
            // Only digits were typed; the slashes come from the field's own format.
            Assert.Equal("13/12/2026", Field(window, "Datarice").Text);
            Assert.Equal("RSSMRA80", Field(window, "Medico").Text);
            Assert.True(((RadioButton)Field(window, "Altro")).Checked);
            Assert.False(((RadioButton)Field(window, "Suggerita")).Checked);
        }
    }

    [Fact]
    public void RejectsWhatTheSettingsForbid()
    {
        using (var window = new Window1()) {
            Type(Field(window, "Numrice"), "12345678901234567890");
            // The letter is refused, so the digits 01022026 fill the field as 01/02/2026.
            Type(Field(window, "Dataspe"), "0a1022026");
            Type(Field(window, "CodiceIstat"), "058091");
            Type(Field(window, "CodiceAsl"), "120");
            Type(Field(window, "Prio"), "x");

            // Of the twenty digits typed, only the first fifteen are kept.
            Assert.Equal("123456789012345", Field(window, "Numrice").Text);
            Assert.Equal("01/02/2026", Field(window, "Dataspe").Text);
            Assert.Equal("", Field(window, "CodiceIstat").Text);
            Assert.Equal("", Field(window, "CodiceAsl").Text);
            Assert.Equal("", Field(window, "Prio").Text);
        }
    }
}
