/*
 * Places colored panels inside the container panel and adds buttons to whichever panel was added
 * last. The lastAddedPanel field links the two add handlers, and clearing the panels resets it to
 * null.
 */
using RandomBoja;

namespace Zadatak06
{
    public partial class Form1 : Form
    {
        private Panel lastAddedPanel;
        private Size panelSize = new Size(200, 200);
        public Form1()
        {
            InitializeComponent();
        }

        private void btnAddPanel_Click(object sender, EventArgs e)
        {

            Panel panel = new Panel { Size = panelSize, BackColor = Boja.GetRandomColor(),
                Location = Boja.GetRandomLocationInParent(pnlContainer.Size, panelSize)
            };
            pnlContainer.Controls.Add(panel);
            panel.BringToFront();
            lastAddedPanel = panel;
        }

        private void btnAddButton_Click(object sender, EventArgs e)
        {
            // With no panel added yet, or after all panels were removed, the click does nothing.
            if (lastAddedPanel == null)
                return;
            Button btn = new Button { Text = "Makni me" };
            // Each button removes itself from whatever control holds it.
            btn.Click += (s, args) => btn.Parent.Controls.Remove(btn);
            // The button's default size is used here, because its location is set before it has a
            // parent.
            btn.Location = Boja.GetRandomLocationInParent(lastAddedPanel.Size, btn.Size);
            lastAddedPanel.Controls.Add(btn);
            btn.BringToFront();
        }

        private void btnRemovePanels_Click(object sender, EventArgs e)
        {
            pnlContainer.Controls.Clear();
            lastAddedPanel = null;
        }

        private void btnRemoveButtons_Click(object sender, EventArgs e)
        {
            // Only each panel's children are cleared, so the panels stay and lastAddedPanel
            // remains usable.
            foreach (Control panel in pnlContainer.Controls)
                panel.Controls.Clear();
        }

        private void pnlContainer_Paint(object sender, PaintEventArgs e)
        {

        }
    }
}
