namespace Sango7
{
    partial class frmFortifications
    {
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
            this.cobItem1 = new System.Windows.Forms.ComboBox();
            this.cobItem9 = new System.Windows.Forms.ComboBox();
            this.cobItem4 = new System.Windows.Forms.ComboBox();
            this.cobItem3 = new System.Windows.Forms.ComboBox();
            this.cobItem2 = new System.Windows.Forms.ComboBox();
            this.cobItem7 = new System.Windows.Forms.ComboBox();
            this.cobItem10 = new System.Windows.Forms.ComboBox();
            this.cobItem5 = new System.Windows.Forms.ComboBox();
            this.cobItem6 = new System.Windows.Forms.ComboBox();
            this.cobItem8 = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // cobItem1
            // 
            this.cobItem1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobItem1.FormattingEnabled = true;
            this.cobItem1.Location = new System.Drawing.Point(12, 12);
            this.cobItem1.Name = "cobItem1";
            this.cobItem1.Size = new System.Drawing.Size(73, 20);
            this.cobItem1.TabIndex = 0;
            this.cobItem1.Tag = 0;
            this.cobItem1.SelectedIndexChanged += new System.EventHandler(this.cobItem_SelectedIndexChanged);
            // 
            // cobItem9
            // 
            this.cobItem9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobItem9.FormattingEnabled = true;
            this.cobItem9.Location = new System.Drawing.Point(635, 12);
            this.cobItem9.Name = "cobItem9";
            this.cobItem9.Size = new System.Drawing.Size(73, 20);
            this.cobItem9.TabIndex = 1;
            this.cobItem9.Tag = 8;
            this.cobItem9.SelectedIndexChanged += new System.EventHandler(this.cobItem_SelectedIndexChanged);
            // 
            // cobItem4
            // 
            this.cobItem4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobItem4.FormattingEnabled = true;
            this.cobItem4.Location = new System.Drawing.Point(240, 12);
            this.cobItem4.Name = "cobItem4";
            this.cobItem4.Size = new System.Drawing.Size(73, 20);
            this.cobItem4.TabIndex = 2;
            this.cobItem4.Tag = 3;
            this.cobItem4.SelectedIndexChanged += new System.EventHandler(this.cobItem_SelectedIndexChanged);
            // 
            // cobItem3
            // 
            this.cobItem3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobItem3.FormattingEnabled = true;
            this.cobItem3.Location = new System.Drawing.Point(164, 12);
            this.cobItem3.Name = "cobItem3";
            this.cobItem3.Size = new System.Drawing.Size(73, 20);
            this.cobItem3.TabIndex = 3;
            this.cobItem3.Tag = 2;
            this.cobItem3.SelectedIndexChanged += new System.EventHandler(this.cobItem_SelectedIndexChanged);
            // 
            // cobItem2
            // 
            this.cobItem2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobItem2.FormattingEnabled = true;
            this.cobItem2.Location = new System.Drawing.Point(88, 12);
            this.cobItem2.Name = "cobItem2";
            this.cobItem2.Size = new System.Drawing.Size(73, 20);
            this.cobItem2.TabIndex = 4;
            this.cobItem2.Tag = 1;
            this.cobItem2.SelectedIndexChanged += new System.EventHandler(this.cobItem_SelectedIndexChanged);
            // 
            // cobItem7
            // 
            this.cobItem7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobItem7.FormattingEnabled = true;
            this.cobItem7.Location = new System.Drawing.Point(483, 12);
            this.cobItem7.Name = "cobItem7";
            this.cobItem7.Size = new System.Drawing.Size(73, 20);
            this.cobItem7.TabIndex = 5;
            this.cobItem7.Tag = 6;
            this.cobItem7.SelectedIndexChanged += new System.EventHandler(this.cobItem_SelectedIndexChanged);
            // 
            // cobItem10
            // 
            this.cobItem10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobItem10.FormattingEnabled = true;
            this.cobItem10.Location = new System.Drawing.Point(711, 12);
            this.cobItem10.Name = "cobItem10";
            this.cobItem10.Size = new System.Drawing.Size(73, 20);
            this.cobItem10.TabIndex = 6;
            this.cobItem10.Tag = 9;
            this.cobItem10.SelectedIndexChanged += new System.EventHandler(this.cobItem_SelectedIndexChanged);
            // 
            // cobItem5
            // 
            this.cobItem5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobItem5.FormattingEnabled = true;
            this.cobItem5.Location = new System.Drawing.Point(316, 12);
            this.cobItem5.Name = "cobItem5";
            this.cobItem5.Size = new System.Drawing.Size(73, 20);
            this.cobItem5.TabIndex = 7;
            this.cobItem5.Tag = 4;
            this.cobItem5.SelectedIndexChanged += new System.EventHandler(this.cobItem_SelectedIndexChanged);
            // 
            // cobItem6
            // 
            this.cobItem6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobItem6.FormattingEnabled = true;
            this.cobItem6.Location = new System.Drawing.Point(407, 12);
            this.cobItem6.Name = "cobItem6";
            this.cobItem6.Size = new System.Drawing.Size(73, 20);
            this.cobItem6.TabIndex = 8;
            this.cobItem6.Tag = 5;
            this.cobItem6.SelectedIndexChanged += new System.EventHandler(this.cobItem_SelectedIndexChanged);
            // 
            // cobItem8
            // 
            this.cobItem8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobItem8.FormattingEnabled = true;
            this.cobItem8.Location = new System.Drawing.Point(559, 12);
            this.cobItem8.Name = "cobItem8";
            this.cobItem8.Size = new System.Drawing.Size(73, 20);
            this.cobItem8.TabIndex = 9;
            this.cobItem8.Tag = 7;
            this.cobItem8.SelectedIndexChanged += new System.EventHandler(this.cobItem_SelectedIndexChanged);
            // 
            // frmFortifications
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(796, 50);
            this.Controls.Add(this.cobItem8);
            this.Controls.Add(this.cobItem6);
            this.Controls.Add(this.cobItem5);
            this.Controls.Add(this.cobItem10);
            this.Controls.Add(this.cobItem7);
            this.Controls.Add(this.cobItem2);
            this.Controls.Add(this.cobItem3);
            this.Controls.Add(this.cobItem4);
            this.Controls.Add(this.cobItem9);
            this.Controls.Add(this.cobItem1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFortifications";
            this.ShowInTaskbar = false;
            this.Text = "防禦設施";
            this.Load += new System.EventHandler(this.frmFortifications_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ComboBox cobItem1;
        private System.Windows.Forms.ComboBox cobItem9;
        private System.Windows.Forms.ComboBox cobItem4;
        private System.Windows.Forms.ComboBox cobItem3;
        private System.Windows.Forms.ComboBox cobItem2;
        private System.Windows.Forms.ComboBox cobItem7;
        private System.Windows.Forms.ComboBox cobItem10;
        private System.Windows.Forms.ComboBox cobItem5;
        private System.Windows.Forms.ComboBox cobItem6;
        private System.Windows.Forms.ComboBox cobItem8;
    }
}
