namespace Task05
{
    partial class Form1
    {
        private System.Windows.Forms.Button TaskBar;
        private System.Windows.Forms.Button btnTopMost;
        private System.ComponentModel.IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.TaskBar = new System.Windows.Forms.Button();
            this.btnTopMost = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // TaskBar
            // 
            this.TaskBar.Location = new System.Drawing.Point(32, 84);
            this.TaskBar.Name = "TaskBar";
            this.TaskBar.Size = new System.Drawing.Size(150, 100);
            this.TaskBar.TabIndex = 0;
            this.TaskBar.Text = "OtvoriGa";
            this.TaskBar.UseVisualStyleBackColor = true;
            this.TaskBar.Click += new System.EventHandler(this.TaskBar_Click);
            // 
            // btnTopMost
            // 
            this.btnTopMost.Location = new System.Drawing.Point(267, 84);
            this.btnTopMost.Name = "btnTopMost";
            this.btnTopMost.Size = new System.Drawing.Size(150, 100);
            this.btnTopMost.TabIndex = 1;
            this.btnTopMost.Text = "ZatvoriGa";
            this.btnTopMost.UseVisualStyleBackColor = true;
            this.btnTopMost.Click += new System.EventHandler(this.btnTopMost_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 261);
            this.Controls.Add(this.btnTopMost);
            this.Controls.Add(this.TaskBar);
            this.Name = "Form1";
            this.Text = "Form1";
            this.ResumeLayout(false);
        }
    }
}
