/*
 * Checks that two buttons on Task05's Form1 each flip a window property and their own caption,
 * where one click sets the new state and a second click restores the starting one.
 */
using System.Windows.Forms;
using Xunit;

public class Task05Tests
{
    [Fact]
    public void TaskBarButtonFlipsShowInTaskbarAndLabel()
    {
        using (var form = new Task05.Form1())
        {
            // The form is shown first because PerformClick does nothing on a control that cannot
            // be selected, which needs it visible.
            form.Show();
            // Passing true searches nested containers too; index 0 throws if no control has that
            // name.
            var button = (Button)form.Controls.Find("TaskBar", true)[0];
            button.PerformClick();
            Assert.False(form.ShowInTaskbar);
            Assert.Equal("Prikazi", button.Text);
            button.PerformClick();
            Assert.True(form.ShowInTaskbar);
            Assert.Equal("Ne prikazi", button.Text);
        }
    }

    [Fact]
    public void TopMostButtonFlipsTopMostAndLabel()
    {
        using (var form = new Task05.Form1())
        {
            form.Show();
            var button = (Button)form.Controls.Find("btnTopMost", true)[0];
            button.PerformClick();
            Assert.True(form.TopMost);
            Assert.Equal("Ne prikazi iznad prozora", button.Text);
            button.PerformClick();
            Assert.False(form.TopMost);
            Assert.Equal("Prikazi iznad ostalih", button.Text);
        }
    }
}
