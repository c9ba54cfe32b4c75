namespace Mandelbrot
{
    partial class SettingsDialog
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
            this.colorDialog = new System.Windows.Forms.ColorDialog();
            this.colorButton = new System.Windows.Forms.Button();
            this.okButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.leftLabel = new System.Windows.Forms.Label();
            this.leftBox = new System.Windows.Forms.TextBox();
            this.rightLabel = new System.Windows.Forms.Label();
            this.rightBox = new System.Windows.Forms.TextBox();
            this.topLabel = new System.Windows.Forms.Label();
            this.topBox = new System.Windows.Forms.TextBox();
            this.bottomLabel = new System.Windows.Forms.Label();
            this.bottomBox = new System.Windows.Forms.TextBox();
            this.escapeLabel = new System.Windows.Forms.Label();
            this.escapeBox = new System.Windows.Forms.TextBox();
            this.sizeLabel = new System.Windows.Forms.Label();
            this.sizeBox = new System.Windows.Forms.TextBox();
            // 
            // leftLabel
            // 
            this.leftLabel.AutoSize = true;
            this.leftLabel.Location = new System.Drawing.Point(12, 15);
            this.leftLabel.Name = "leftLabel";
            this.leftLabel.Text = global::Mandelbrot.Properties.Resources.SettingsLeft;
            // 
            // leftBox
            // 
            this.leftBox.Location = new System.Drawing.Point(90, 12);
            this.leftBox.Name = "leftBox";
            this.leftBox.Size = new System.Drawing.Size(150, 20);
            this.leftBox.TabIndex = 0;
            this.leftBox.TextChanged += new System.EventHandler(this.field_TextChanged);
            // 
            // rightLabel
            // 
            this.rightLabel.AutoSize = true;
            this.rightLabel.Location = new System.Drawing.Point(12, 41);
            this.rightLabel.Name = "rightLabel";
            this.rightLabel.Text = global::Mandelbrot.Properties.Resources.SettingsRight;
            // 
            // rightBox
            // 
            this.rightBox.Location = new System.Drawing.Point(90, 38);
            this.rightBox.Name = "rightBox";
            this.rightBox.Size = new System.Drawing.Size(150, 20);
            this.rightBox.TabIndex = 1;
            this.rightBox.TextChanged += new System.EventHandler(this.field_TextChanged);
            // 
            // topLabel
            // 
            this.topLabel.AutoSize = true;
            this.topLabel.Location = new System.Drawing.Point(12, 67);
            this.topLabel.Name = "topLabel";
            this.topLabel.Text = global::Mandelbrot.Properties.Resources.SettingsTop;
            // 
            // topBox
            // 
            this.topBox.Location = new System.Drawing.Point(90, 64);
            this.topBox.Name = "topBox";
            this.topBox.Size = new System.Drawing.Size(150, 20);
            this.topBox.TabIndex = 2;
            this.topBox.TextChanged += new System.EventHandler(this.field_TextChanged);
            // 
            // bottomLabel
            // 
            this.bottomLabel.AutoSize = true;
            this.bottomLabel.Location = new System.Drawing.Point(12, 93);
            this.bottomLabel.Name = "bottomLabel";
            this.bottomLabel.Text = global::Mandelbrot.Properties.Resources.SettingsBottom;
            // 
            // bottomBox
            // 
            this.bottomBox.Location = new System.Drawing.Point(90, 90);
            this.bottomBox.Name = "bottomBox";
            this.bottomBox.Size = new System.Drawing.Size(150, 20);
            this.bottomBox.TabIndex = 3;
            this.bottomBox.TextChanged += new System.EventHandler(this.field_TextChanged);
            // 
            // escapeLabel
            // 
            this.escapeLabel.AutoSize = true;
            this.escapeLabel.Location = new System.Drawing.Point(12, 119);
            this.escapeLabel.Name = "escapeLabel";
            this.escapeLabel.Text = global::Mandelbrot.Properties.Resources.SettingsEscape;
            // 
            // escapeBox
            // 
            this.escapeBox.Location = new System.Drawing.Point(90, 116);
            this.escapeBox.Name = "escapeBox";
            this.escapeBox.Size = new System.Drawing.Size(150, 20);
            this.escapeBox.TabIndex = 4;
            this.escapeBox.TextChanged += new System.EventHandler(this.field_TextChanged);
            // 
            // sizeLabel
            // 
            this.sizeLabel.AutoSize = true;
            this.sizeLabel.Location = new System.Drawing.Point(12, 145);
            this.sizeLabel.Name = "sizeLabel";
            this.sizeLabel.Text = global::Mandelbrot.Properties.Resources.SettingsSize;
            // 
            // sizeBox
            // 
            this.sizeBox.Location = new System.Drawing.Point(90, 142);
            this.sizeBox.Name = "sizeBox";
            this.sizeBox.Size = new System.Drawing.Size(150, 20);
            this.sizeBox.TabIndex = 5;
            this.sizeBox.TextChanged += new System.EventHandler(this.field_TextChanged);
            this.SuspendLayout();
            // 
            // colorButton
            // 
            this.colorButton.Location = new System.Drawing.Point(90, 168);
            this.colorButton.Name = "colorButton";
            this.colorButton.Size = new System.Drawing.Size(150, 23);
            this.colorButton.TabIndex = 6;
            this.colorButton.Text = global::Mandelbrot.Properties.Resources.SettingsColor;
            this.colorButton.Click += new System.EventHandler(this.colorButton_Click);
            // 
            // okButton
            // 
            this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okButton.Location = new System.Drawing.Point(84, 206);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 7;
            this.okButton.Text = global::Mandelbrot.Properties.Resources.SettingsOk;
            // 
            // cancelButton
            // 
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(165, 206);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 8;
            this.cancelButton.Text = global::Mandelbrot.Properties.Resources.SettingsCancel;
            // 
            // SettingsDialog
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(252, 241);
            this.Controls.Add(this.leftLabel);
            this.Controls.Add(this.leftBox);
            this.Controls.Add(this.rightLabel);
            this.Controls.Add(this.rightBox);
            this.Controls.Add(this.topLabel);
            this.Controls.Add(this.topBox);
            this.Controls.Add(this.bottomLabel);
            this.Controls.Add(this.bottomBox);
            this.Controls.Add(this.escapeLabel);
            this.Controls.Add(this.escapeBox);
            this.Controls.Add(this.sizeLabel);
            this.Controls.Add(this.sizeBox);
            this.Controls.Add(this.colorButton);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.cancelButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SettingsDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = global::Mandelbrot.Properties.Resources.MenuSettings;
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ColorDialog colorDialog;
        private System.Windows.Forms.Button colorButton;
        private System.Windows.Forms.Button okButton;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.Label leftLabel;
        private System.Windows.Forms.TextBox leftBox;
        private System.Windows.Forms.Label rightLabel;
        private System.Windows.Forms.TextBox rightBox;
        private System.Windows.Forms.Label topLabel;
        private System.Windows.Forms.TextBox topBox;
        private System.Windows.Forms.Label bottomLabel;
        private System.Windows.Forms.TextBox bottomBox;
        private System.Windows.Forms.Label escapeLabel;
        private System.Windows.Forms.TextBox escapeBox;
        private System.Windows.Forms.Label sizeLabel;
        private System.Windows.Forms.TextBox sizeBox;
    }
}
