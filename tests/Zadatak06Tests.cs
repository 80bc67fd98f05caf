/*
 * Drives Zadatak06's Form1 only through its named buttons and checks what they leave in the
 * container panel: added panels, buttons placed in the newest panel, and both remove actions. The
 * helpers find controls by name, searching nested controls, and test that a child lies wholly
 * within its parent.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// Windows Forms under Mono is not safe across threads: parallel test classes crash libgdiplus.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class Zadatak06Tests
{
    /// <summary>
    /// The cast lets PerformClick raise Click, and it throws if the name is missing or names a
    /// control that is not a Button.
    /// </summary>
    static void Click(Form form, string name) => ((Button)form.Controls.Find(name, true)[0]).PerformClick();

    static Control Container(Form form) => form.Controls.Find("pnlContainer", true)[0];

    /// <summary>
    /// Bounds are in parent coordinates, so a rectangle at the origin with the parent's size covers
    /// the parent; a 200x200 panel at (50,0) in a 240-wide parent fails, as its right edge 250
    /// passes 240.
    /// </summary>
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
            // Index 0 is the front of the z-order, so the first panel no longer being there shows
            // the second one went in front.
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
            // Index 0 holds the newest panel while the older panel at index 1 stays empty, so the
            // button goes only into the last added panel.
            Assert.Empty(Container(form).Controls[1].Controls);
            var btn = Assert.Single(last.Controls.Cast<Control>());
            Assert.Equal("Makni me", btn.Text);
            Assert.True(Inside(btn));
        }
    }

    [Fact]
    public void RemovePanelsEmptiesContainerAndAddBtnThenAddsNothing()
    {
        using (var form = new Zadatak06.Form1())
        {
            form.Show();
            Click(form, "btnAddPanel");
            Click(form, "btnAddPanel");
            // The removed panel is kept so the test can show that adding a button afterwards does
            // not reach it.
            var last = Container(form).Controls[0];
            Click(form, "btnRemovePanels");
            Assert.Empty(Container(form).Controls);
            Click(form, "btnAddButton");
            Assert.Empty(last.Controls);
            Assert.Empty(Container(form).Controls);
        }
    }

    [Fact]
    public void RemoveButtonsKeepsPanelsAndEmptiesThem()
    {
        using (var form = new Zadatak06.Form1())
        {
            form.Show();
            Click(form, "btnAddPanel");
            Click(form, "btnAddButton");
            Click(form, "btnAddPanel");
            Click(form, "btnAddButton");
            Click(form, "btnRemoveButtons");
            Assert.Equal(2, Container(form).Controls.Count);
            Assert.All(Container(form).Controls.Cast<Control>(), p => Assert.Empty(p.Controls));
        }
    }

    [Fact]
    public void ClickingMakniMeRemovesThatButtonOnly()
    {
        using (var form = new Zadatak06.Form1())
        {
            form.Show();
            Click(form, "btnAddPanel");
            Click(form, "btnAddButton");
            Click(form, "btnAddButton");
            var panel = Container(form).Controls[0];
            var clicked = (Button)panel.Controls[0];
            var other = panel.Controls[1];
            clicked.PerformClick();
            // The surviving control must be the same instance as the second button, so the click
            // removed just the clicked one.
            Assert.Same(other, Assert.Single(panel.Controls.Cast<Control>()));
        }
    }
}
