namespace Digital_Janitor
{
    partial class Types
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
            // Only disposes the container when called from Dispose(); the finalizer path leaves
            // managed objects alone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form disposes its own child controls, so the fields below need no separate
            // cleanup.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Types));
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.CancleButton = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.NewTypeBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.NewExtBox = new System.Windows.Forms.TextBox();
            this.TypesBox = new System.Windows.Forms.ListBox();
            this.ExtBox = new System.Windows.Forms.ListBox();
            this.AddExtension = new System.Windows.Forms.LinkLabel();
            this.DeleteExtension = new System.Windows.Forms.LinkLabel();
            this.DeleteType = new System.Windows.Forms.LinkLabel();
            this.AddType = new System.Windows.Forms.LinkLabel();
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
            this.panel2.Controls.Add(this.CancleButton);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 435);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(472, 43);
            this.panel2.TabIndex = 1;
            // 
            // CancleButton
            // 
            this.CancleButton.Image = global::Digital_Janitor.Properties.Resources.cross;
            this.CancleButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CancleButton.Location = new System.Drawing.Point(351, 9);
            this.CancleButton.Name = "CancleButton";
            this.CancleButton.Size = new System.Drawing.Size(109, 25);
            this.CancleButton.TabIndex = 22;
            this.CancleButton.Text = "Close";
            this.CancleButton.UseVisualStyleBackColor = true;
            this.CancleButton.Click += new System.EventHandler(this.CancleButton_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(42, 59);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(57, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Add Type:";
            // 
            // NewTypeBox
            // 
            this.NewTypeBox.Location = new System.Drawing.Point(45, 75);
            this.NewTypeBox.Name = "NewTypeBox";
            this.NewTypeBox.Size = new System.Drawing.Size(200, 22);
            this.NewTypeBox.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(271, 59);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(84, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Add Extension:";
            // 
            // NewExtBox
            // 
            this.NewExtBox.Location = new System.Drawing.Point(274, 75);
            this.NewExtBox.Name = "NewExtBox";
            this.NewExtBox.Size = new System.Drawing.Size(157, 22);
            this.NewExtBox.TabIndex = 3;
            // 
            // TypesBox
            // 
            this.TypesBox.FormattingEnabled = true;
            this.TypesBox.Location = new System.Drawing.Point(45, 124);
            this.TypesBox.Name = "TypesBox";
            this.TypesBox.Size = new System.Drawing.Size(200, 277);
            this.TypesBox.TabIndex = 4;
            this.TypesBox.SelectedIndexChanged += new System.EventHandler(this.TypesBox_SelectedIndexChanged);
            // 
            // ExtBox
            // 
            this.ExtBox.FormattingEnabled = true;
            this.ExtBox.Location = new System.Drawing.Point(274, 124);
            this.ExtBox.Name = "ExtBox";
            this.ExtBox.Size = new System.Drawing.Size(157, 277);
            this.ExtBox.TabIndex = 5;
            // 
            // AddExtension
            // 
            this.AddExtension.AutoSize = true;
            this.AddExtension.Image = ((System.Drawing.Image)(resources.GetObject("AddExtension.Image")));
            this.AddExtension.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AddExtension.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.AddExtension.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(204)))));
            this.AddExtension.Location = new System.Drawing.Point(386, 100);
            this.AddExtension.MinimumSize = new System.Drawing.Size(45, 16);
            this.AddExtension.Name = "AddExtension";
            this.AddExtension.Size = new System.Drawing.Size(45, 16);
            this.AddExtension.TabIndex = 18;
            this.AddExtension.TabStop = true;
            this.AddExtension.Text = "Add";
            this.AddExtension.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.AddExtension.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.AddExtension_LinkClicked);
            // 
            // DeleteExtension
            // 
            this.DeleteExtension.AutoSize = true;
            this.DeleteExtension.Image = ((System.Drawing.Image)(resources.GetObject("DeleteExtension.Image")));
            this.DeleteExtension.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DeleteExtension.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.DeleteExtension.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(204)))));
            this.DeleteExtension.Location = new System.Drawing.Point(367, 404);
            this.DeleteExtension.MinimumSize = new System.Drawing.Size(64, 16);
            this.DeleteExtension.Name = "DeleteExtension";
            this.DeleteExtension.Size = new System.Drawing.Size(64, 16);
            this.DeleteExtension.TabIndex = 19;
            this.DeleteExtension.TabStop = true;
            this.DeleteExtension.Text = "Remove";
            this.DeleteExtension.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DeleteExtension.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.DeleteExtension_LinkClicked);
            // 
            // DeleteType
            // 
            this.DeleteType.AutoSize = true;
            this.DeleteType.Image = ((System.Drawing.Image)(resources.GetObject("DeleteType.Image")));
            this.DeleteType.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DeleteType.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.DeleteType.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(204)))));
            this.DeleteType.Location = new System.Drawing.Point(181, 404);
            this.DeleteType.MinimumSize = new System.Drawing.Size(64, 16);
            this.DeleteType.Name = "DeleteType";
            this.DeleteType.Size = new System.Drawing.Size(64, 16);
            this.DeleteType.TabIndex = 20;
            this.DeleteType.TabStop = true;
            this.DeleteType.Text = "Remove";
            this.DeleteType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DeleteType.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.DeleteType_LinkClicked);
            // 
            // AddType
            // 
            this.AddType.AutoSize = true;
            this.AddType.Image = ((System.Drawing.Image)(resources.GetObject("AddType.Image")));
            this.AddType.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AddType.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.AddType.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(204)))));
            this.AddType.Location = new System.Drawing.Point(200, 100);
            this.AddType.MinimumSize = new System.Drawing.Size(45, 16);
            this.AddType.Name = "AddType";
            this.AddType.Size = new System.Drawing.Size(45, 16);
            this.AddType.TabIndex = 18;
            this.AddType.TabStop = true;
            this.AddType.Text = "Add";
            this.AddType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.AddType.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.AddType_LinkClicked);
            // 
            // Types
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(472, 478);
            this.Controls.Add(this.DeleteType);
            this.Controls.Add(this.DeleteExtension);
            this.Controls.Add(this.AddType);
            this.Controls.Add(this.AddExtension);
            this.Controls.Add(this.ExtBox);
            this.Controls.Add(this.TypesBox);
            this.Controls.Add(this.NewExtBox);
            this.Controls.Add(this.NewTypeBox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Types";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Types";
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// The fields are set only in InitializeComponent, so the constructor must call it before
        /// touching any control.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox NewTypeBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox NewExtBox;
        private System.Windows.Forms.ListBox TypesBox;
        private System.Windows.Forms.ListBox ExtBox;
        private System.Windows.Forms.LinkLabel AddExtension;
        private System.Windows.Forms.LinkLabel DeleteExtension;
        private System.Windows.Forms.LinkLabel DeleteType;
        private System.Windows.Forms.Button CancleButton;
        private System.Windows.Forms.LinkLabel AddType;
    }
}
