using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// Windows Forms under Mono is not safe across threads: parallel test classes crash libgdiplus.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class Zadatak06Tests
{
    static void Click(Form form, string name) => ((Button)form.Controls.Find(name, true)[0]).PerformClick();

    static Control Container(Form form) => form.Controls.Find("pnlContainer", true)[0];

    static bool Inside(Control child) => new Rectangle(Point.Empty, child.Parent.Size).Contains(child.Bounds);

    [Fact]
    public void AddPanelAddsPanelsInsideContainerNewestInFront()
    {
        using (var form = new Zadatak06.Form1())
        {
            form.Show();
            Click(form, "btnAddPanel");
            var first = Container(form).Controls[0];
            Click(form, "btnAddPanel");
            var panels = Container(form).Controls.Cast<Control>().ToList();
            Assert.Equal(2, panels.Count);
            Assert.NotSame(first, panels[0]);
            Assert.All(panels, p => Assert.Equal(new Size(200, 200), p.Size));
            Assert.All(panels, p => Assert.True(Inside(p)));
        }
    }

    [Fact]
    public void AddBtnAddsNothingBeforeAPanelThenAButtonInsideTheLastPanel()
    {
        using (var form = new Zadatak06.Form1())
        {
            form.Show();
            Click(form, "btnAddButton");
            Assert.Empty(Container(form).Controls);
            Click(form, "btnAddPanel");
            Click(form, "btnAddPanel");
            Click(form, "btnAddButton");
            var last = Container(form).Controls[0];
            Assert.Empty(Container(form).Controls[1].Controls);
            var btn = Assert.Single(last.Controls.Cast<Control>());
            Assert.Equal("Makni me", btn.Text);
            Assert.True(Inside(btn));
        }
    }
}
