/*
 * Each button flips one window property of the form, either taskbar visibility or staying on top,
 * and then relabels itself from the new value.
 */
using System;
using System.Windows.Forms;

namespace Task05
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void TaskBar_Click(object sender, EventArgs e)
        {
            ShowInTaskbar = !ShowInTaskbar;
            // The test runs after the flip, so the label matches the state just set.
            if (ShowInTaskbar)
            {
                TaskBar.Text = "Ne prikazi";
            }
            else
            {
                TaskBar.Text = "Prikazi";
            }
        }

        private void btnTopMost_Click(object sender, EventArgs e)
        {
            TopMost = !TopMost;
            // TopMost is read back after toggling, as in the taskbar handler.
            if (TopMost)
            {
                btnTopMost.Text = "Ne prikazi iznad prozora";
            }
            else
            {
                btnTopMost.Text = "Prikazi iznad ostalih";
            }
        }
    }
}
