namespace Digital_Janitor
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.TypesButton = new System.Windows.Forms.Button();
            this.SortButton = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.ConfigBox = new System.Windows.Forms.ComboBox();
            this.SaveConfig = new System.Windows.Forms.LinkLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.TypeBox = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.DestBox = new System.Windows.Forms.TextBox();
            this.AddRule = new System.Windows.Forms.LinkLabel();
            this.RulesList = new System.Windows.Forms.ListView();
            this.TypeColumn = new System.Windows.Forms.ColumnHeader();
            this.DestColumn = new System.Windows.Forms.ColumnHeader();
            this.DeleteRule = new System.Windows.Forms.LinkLabel();
            this.label4 = new System.Windows.Forms.Label();
            this.FolderBox = new System.Windows.Forms.TextBox();
            this.SubDirsBox = new System.Windows.Forms.CheckBox();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::Digital_Janitor.Properties.Resources.Blue_Menu;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(472, 35);
            this.panel1.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.SystemColors.Control;
            this.panel2.BackgroundImage = global::Digital_Janitor.Properties.Resources.Bottom;
            this.panel2.Controls.Add(this.TypesButton);
            this.panel2.Controls.Add(this.SortButton);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 457);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(472, 43);
            this.panel2.TabIndex = 1;
            // 
            // TypesButton
            // 
            this.TypesButton.Location = new System.Drawing.Point(12, 9);
            this.TypesButton.Name = "TypesButton";
            this.TypesButton.Size = new System.Drawing.Size(109, 25);
            this.TypesButton.TabIndex = 20;
            this.TypesButton.Text = "Types";
            this.TypesButton.UseVisualStyleBackColor = true;
            this.TypesButton.Click += new System.EventHandler(this.TypesButton_Click);
            // 
            // SortButton
            // 
            this.SortButton.Location = new System.Drawing.Point(351, 9);
            this.SortButton.Name = "SortButton";
            this.SortButton.Size = new System.Drawing.Size(109, 25);
            this.SortButton.TabIndex = 21;
            this.SortButton.Text = "Sort";
            this.SortButton.UseVisualStyleBackColor = true;
            this.SortButton.Click += new System.EventHandler(this.SortButton_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(42, 59);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 13);
            this.label1.Text = "Configuration:";
            // 
            // ConfigBox
            // 
            this.ConfigBox.FormattingEnabled = true;
            this.ConfigBox.Location = new System.Drawing.Point(45, 75);
            this.ConfigBox.Name = "ConfigBox";
            this.ConfigBox.Size = new System.Drawing.Size(386, 21);
            this.ConfigBox.TabIndex = 2;
            this.ConfigBox.SelectedIndexChanged += new System.EventHandler(this.ConfigBox_SelectedIndexChanged);
            // 
            // SaveConfig
            // 
            this.SaveConfig.AutoSize = true;
            this.SaveConfig.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.SaveConfig.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(204)))));
            this.SaveConfig.Location = new System.Drawing.Point(398, 99);
            this.SaveConfig.Name = "SaveConfig";
            this.SaveConfig.Size = new System.Drawing.Size(33, 16);
            this.SaveConfig.TabIndex = 3;
            this.SaveConfig.TabStop = true;
            this.SaveConfig.Text = "Save";
            this.SaveConfig.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.SaveConfig_LinkClicked);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(42, 122);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(32, 13);
            this.label2.Text = "Type:";
            // 
            // TypeBox
            // 
            this.TypeBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TypeBox.FormattingEnabled = true;
            this.TypeBox.Location = new System.Drawing.Point(45, 138);
            this.TypeBox.Name = "TypeBox";
            this.TypeBox.Size = new System.Drawing.Size(150, 21);
            this.TypeBox.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(210, 122);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(68, 13);
            this.label3.Text = "Destination:";
            // 
            // DestBox
            // 
            this.DestBox.Location = new System.Drawing.Point(213, 138);
            this.DestBox.Name = "DestBox";
            this.DestBox.Size = new System.Drawing.Size(218, 22);
            this.DestBox.TabIndex = 5;
            // 
            // AddRule
            // 
            this.AddRule.AutoSize = true;
            this.AddRule.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.AddRule.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(204)))));
            this.AddRule.Location = new System.Drawing.Point(403, 162);
            this.AddRule.Name = "AddRule";
            this.AddRule.Size = new System.Drawing.Size(28, 16);
            this.AddRule.TabIndex = 6;
            this.AddRule.TabStop = true;
            this.AddRule.Text = "Add";
            this.AddRule.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.AddRule_LinkClicked);
            // 
            // RulesList
            // 
            this.RulesList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.TypeColumn,
            this.DestColumn});
            this.RulesList.FullRowSelect = true;
            this.RulesList.HideSelection = false;
            this.RulesList.MultiSelect = false;
            this.RulesList.Location = new System.Drawing.Point(45, 184);
            this.RulesList.Name = "RulesList";
            this.RulesList.Size = new System.Drawing.Size(386, 170);
            this.RulesList.TabIndex = 7;
            this.RulesList.UseCompatibleStateImageBehavior = false;
            this.RulesList.View = System.Windows.Forms.View.Details;
            // 
            // TypeColumn
            // 
            this.TypeColumn.Text = "Type";
            this.TypeColumn.Width = 120;
            // 
            // DestColumn
            // 
            this.DestColumn.Text = "Destination";
            this.DestColumn.Width = 260;
            // 
            // DeleteRule
            // 
            this.DeleteRule.AutoSize = true;
            this.DeleteRule.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.DeleteRule.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(204)))));
            this.DeleteRule.Location = new System.Drawing.Point(384, 357);
            this.DeleteRule.Name = "DeleteRule";
            this.DeleteRule.Size = new System.Drawing.Size(47, 16);
            this.DeleteRule.TabIndex = 8;
            this.DeleteRule.TabStop = true;
            this.DeleteRule.Text = "Remove";
            this.DeleteRule.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.DeleteRule_LinkClicked);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(42, 382);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(80, 13);
            this.label4.Text = "Folder to sort:";
            // 
            // FolderBox
            // 
            this.FolderBox.Location = new System.Drawing.Point(45, 398);
            this.FolderBox.Name = "FolderBox";
            this.FolderBox.Size = new System.Drawing.Size(386, 22);
            this.FolderBox.TabIndex = 9;
            // 
            // SubDirsBox
            // 
            this.SubDirsBox.AutoSize = true;
            this.SubDirsBox.Location = new System.Drawing.Point(45, 426);
            this.SubDirsBox.Name = "SubDirsBox";
            this.SubDirsBox.Size = new System.Drawing.Size(110, 17);
            this.SubDirsBox.TabIndex = 10;
            this.SubDirsBox.Text = "Sort subfolders";
            this.SubDirsBox.UseVisualStyleBackColor = true;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(472, 500);
            this.Controls.Add(this.SubDirsBox);
            this.Controls.Add(this.FolderBox);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.DeleteRule);
            this.Controls.Add(this.RulesList);
            this.Controls.Add(this.AddRule);
            this.Controls.Add(this.DestBox);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.TypeBox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.SaveConfig);
            this.Controls.Add(this.ConfigBox);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = global::Digital_Janitor.Properties.Resources.Digital_Janitor;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Digital Janitor";
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button TypesButton;
        private System.Windows.Forms.Button SortButton;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox ConfigBox;
        private System.Windows.Forms.LinkLabel SaveConfig;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox TypeBox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox DestBox;
        private System.Windows.Forms.LinkLabel AddRule;
        private System.Windows.Forms.ListView RulesList;
        private System.Windows.Forms.ColumnHeader TypeColumn;
        private System.Windows.Forms.ColumnHeader DestColumn;
        private System.Windows.Forms.LinkLabel DeleteRule;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox FolderBox;
        private System.Windows.Forms.CheckBox SubDirsBox;
    }
}
