namespace Mandelbrot
{
    partial class Main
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.mainMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.beginDrawItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sparaBildenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.markeraOmrådeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.flyttaFönstretToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.settingsItem = new System.Windows.Forms.ToolStripMenuItem();
            this.omToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.avslutaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.återställFönstretToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.drawBox = new Mandelbrot.DrawBox(this.components);
            this.mainMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainMenu
            // 
            this.mainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.beginDrawItem,
            this.markeraOmrådeToolStripMenuItem,
            this.flyttaFönstretToolStripMenuItem,
            this.settingsItem,
            this.återställFönstretToolStripMenuItem,
            this.sparaBildenToolStripMenuItem,
            this.omToolStripMenuItem,
            this.avslutaToolStripMenuItem});
            this.mainMenu.Name = "mainMenu";
            this.mainMenu.Size = new System.Drawing.Size(168, 180);
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.FileName = "mandelbrot.bmp";
            this.saveFileDialog.Filter = "BMP|*.bmp";
            // 
            // beginDrawItem
            // 
            this.beginDrawItem.Image = ((System.Drawing.Image)(resources.GetObject("beginDrawItem.Image")));
            this.beginDrawItem.Name = "beginDrawItem";
            this.beginDrawItem.Size = new System.Drawing.Size(167, 22);
            this.beginDrawItem.Text = global::Mandelbrot.Properties.Resources.MenuDraw;
            this.beginDrawItem.ToolTipText = global::Mandelbrot.Properties.Resources.MenuTooltipDraw;
            this.beginDrawItem.Click += new System.EventHandler(this.beginDrawItem_Click);
            // 
            // sparaBildenToolStripMenuItem
            // 
            this.sparaBildenToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("sparaBildenToolStripMenuItem.Image")));
            this.sparaBildenToolStripMenuItem.Name = "sparaBildenToolStripMenuItem";
            this.sparaBildenToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.sparaBildenToolStripMenuItem.Text = global::Mandelbrot.Properties.Resources.MenuSave;
            this.sparaBildenToolStripMenuItem.ToolTipText = global::Mandelbrot.Properties.Resources.MenuTooltipSave;
            this.sparaBildenToolStripMenuItem.Click += new System.EventHandler(this.sparaBildenToolStripMenuItem_Click);
            // 
            // markeraOmrådeToolStripMenuItem
            // 
            this.markeraOmrådeToolStripMenuItem.Checked = true;
            this.markeraOmrådeToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.markeraOmrådeToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("markeraOmrådeToolStripMenuItem.Image")));
            this.markeraOmrådeToolStripMenuItem.Name = "markeraOmrådeToolStripMenuItem";
            this.markeraOmrådeToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.markeraOmrådeToolStripMenuItem.Text = global::Mandelbrot.Properties.Resources.MenuSelect;
            this.markeraOmrådeToolStripMenuItem.ToolTipText = global::Mandelbrot.Properties.Resources.MenuTooltipSelect;
            this.markeraOmrådeToolStripMenuItem.Click += new System.EventHandler(this.markeraOmrådeToolStripMenuItem_Click);
            // 
            // flyttaFönstretToolStripMenuItem
            // 
            this.flyttaFönstretToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("flyttaFönstretToolStripMenuItem.Image")));
            this.flyttaFönstretToolStripMenuItem.Name = "flyttaFönstretToolStripMenuItem";
            this.flyttaFönstretToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.flyttaFönstretToolStripMenuItem.Text = global::Mandelbrot.Properties.Resources.MenuMove;
            this.flyttaFönstretToolStripMenuItem.ToolTipText = global::Mandelbrot.Properties.Resources.MenuTooltipMove;
            this.flyttaFönstretToolStripMenuItem.Click += new System.EventHandler(this.flyttaFönstretToolStripMenuItem_Click);
            // 
            // settingsItem
            // 
            this.settingsItem.Image = ((System.Drawing.Image)(resources.GetObject("settingsItem.Image")));
            this.settingsItem.Name = "settingsItem";
            this.settingsItem.Size = new System.Drawing.Size(167, 22);
            this.settingsItem.Text = global::Mandelbrot.Properties.Resources.MenuSettings;
            this.settingsItem.ToolTipText = global::Mandelbrot.Properties.Resources.MenuTooltipSettings;
            this.settingsItem.Click += new System.EventHandler(this.settingsItem_Click);
            // 
            // omToolStripMenuItem
            // 
            this.omToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("omToolStripMenuItem.Image")));
            this.omToolStripMenuItem.Name = "omToolStripMenuItem";
            this.omToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.omToolStripMenuItem.Text = global::Mandelbrot.Properties.Resources.MenuAbout;
            this.omToolStripMenuItem.ToolTipText = global::Mandelbrot.Properties.Resources.MenuTooltipAbout;
            this.omToolStripMenuItem.Click += new System.EventHandler(this.omToolStripMenuItem_Click);
            // 
            // avslutaToolStripMenuItem
            // 
            this.avslutaToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("avslutaToolStripMenuItem.Image")));
            this.avslutaToolStripMenuItem.Name = "avslutaToolStripMenuItem";
            this.avslutaToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.avslutaToolStripMenuItem.Text = global::Mandelbrot.Properties.Resources.MenuExit;
            this.avslutaToolStripMenuItem.ToolTipText = global::Mandelbrot.Properties.Resources.MenuTooltipExit;
            this.avslutaToolStripMenuItem.Click += new System.EventHandler(this.avslutaToolStripMenuItem_Click);
            // 
            // återställFönstretToolStripMenuItem
            // 
            this.återställFönstretToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("återställFönstretToolStripMenuItem.Image")));
            this.återställFönstretToolStripMenuItem.Name = "återställFönstretToolStripMenuItem";
            this.återställFönstretToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.återställFönstretToolStripMenuItem.Text = global::Mandelbrot.Properties.Resources.MenuReset;
            this.återställFönstretToolStripMenuItem.ToolTipText = global::Mandelbrot.Properties.Resources.MenuTooltipReset;
            this.återställFönstretToolStripMenuItem.Click += new System.EventHandler(this.återställFönstretToolStripMenuItem_Click);
            // 
            // drawBox
            // 
            this.drawBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.drawBox.BottomBound = 0D;
            this.drawBox.ContextMenuStrip = this.mainMenu;
            this.drawBox.Cursor = System.Windows.Forms.Cursors.Cross;
            this.drawBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.drawBox.LeftBound = 0D;
            this.drawBox.Location = new System.Drawing.Point(0, 0);
            this.drawBox.Name = "drawBox";
            this.drawBox.RightBound = 0D;
            this.drawBox.Selectable = true;
            this.drawBox.Size = new System.Drawing.Size(288, 239);
            this.drawBox.TabIndex = 0;
            this.toolTip.SetToolTip(this.drawBox, global::Mandelbrot.Properties.Resources.ApplicationMenuTooltip);
            this.drawBox.TopBound = 0D;
            this.drawBox.Selected += new Mandelbrot.SelectedEventHandler(this.drawBox_Selected);
            this.drawBox.MouseMove += new System.Windows.Forms.MouseEventHandler(this.drawBox_MouseMove);
            this.drawBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.drawBox_MouseDown);
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(288, 239);
            this.Controls.Add(this.drawBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = global::Mandelbrot.Properties.Resources.ApplicationTitle;
            this.Load += new System.EventHandler(this.Main_Load);
            this.mainMenu.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DrawBox drawBox;
        private System.Windows.Forms.ContextMenuStrip mainMenu;
        private System.Windows.Forms.ToolStripMenuItem beginDrawItem;
        private System.Windows.Forms.ToolStripMenuItem settingsItem;
        private System.Windows.Forms.ToolStripMenuItem omToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem avslutaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sparaBildenToolStripMenuItem;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private System.Windows.Forms.ToolStripMenuItem flyttaFönstretToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem markeraOmrådeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem återställFönstretToolStripMenuItem;
        private System.Windows.Forms.ToolTip toolTip;
    }
}
