namespace Zadatak06
{
    partial class Form1
    {
        private Button btnAddPanel;
        private Button btnAddButton;
        private Button btnRemovePanels;
        private Button btnRemoveButtons;
        private Panel pnlContainer;
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            btnAddPanel = new Button();
            btnAddButton = new Button();
            btnRemovePanels = new Button();
            btnRemoveButtons = new Button();
            pnlContainer = new Panel();
            SuspendLayout();
            // 
            // btnAddPanel
            // 
            btnAddPanel.Location = new System.Drawing.Point(12, 489);
            btnAddPanel.Name = "btnAddPanel";
            btnAddPanel.Size = new Size(150, 60);
            btnAddPanel.TabIndex = 0;
            btnAddPanel.Text = "AddPanel";
            btnAddPanel.UseVisualStyleBackColor = true;
            btnAddPanel.Click += btnAddPanel_Click;
            // 
            // btnAddButton
            // 
            btnAddButton.Location = new System.Drawing.Point(168, 489);
            btnAddButton.Name = "btnAddButton";
            btnAddButton.Size = new Size(150, 60);
            btnAddButton.TabIndex = 1;
            btnAddButton.Text = "AddBtn";
            btnAddButton.UseVisualStyleBackColor = true;
            btnAddButton.Click += btnAddButton_Click;
            // 
            // btnRemovePanels
            // 
            btnRemovePanels.Location = new System.Drawing.Point(324, 489);
            btnRemovePanels.Name = "btnRemovePanels";
            btnRemovePanels.Size = new Size(150, 60);
            btnRemovePanels.TabIndex = 2;
            btnRemovePanels.Text = "RemovePanels";
            btnRemovePanels.UseVisualStyleBackColor = true;
            btnRemovePanels.Click += btnRemovePanels_Click;
            // 
            // btnRemoveButtons
            // 
            btnRemoveButtons.Location = new System.Drawing.Point(480, 489);
            btnRemoveButtons.Name = "btnRemoveButtons";
            btnRemoveButtons.Size = new Size(150, 60);
            btnRemoveButtons.TabIndex = 3;
            btnRemoveButtons.Text = "RemoveButtons";
            btnRemoveButtons.UseVisualStyleBackColor = true;
            btnRemoveButtons.Click += btnRemoveButtons_Click;
            // 
            // pnlContainer
            // 
            pnlContainer.Dock = DockStyle.Top;
            pnlContainer.Location = new System.Drawing.Point(0, 0);
            pnlContainer.Name = "pnlContainer";
            pnlContainer.Size = new Size(634, 483);
            pnlContainer.TabIndex = 4;
            pnlContainer.Paint += pnlContainer_Paint;
            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(634, 561);
            Controls.Add(pnlContainer);
            Controls.Add(btnRemoveButtons);
            Controls.Add(btnRemovePanels);
            Controls.Add(btnAddButton);
            Controls.Add(btnAddPanel);
            Name = "Form1";
            Text = "Form1";
            ResumeLayout(false);
        }

        #endregion
    }
}
