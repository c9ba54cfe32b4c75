/*
 * Shows a copy of MandelbrotSettings in six text boxes and a colour button, and keeps the last
 * drawable copy in _settings for Settings to return. Every text change reparses all fields
 * together. Only a full parse that passes the range checks replaces the stored copy and enables
 * OK.
 */
using System;
using System.Windows.Forms;

namespace Mandelbrot
{
    /// <summary>
    /// Dialogen där gränser, iterationer, storlek och färg ändras.
    /// </summary>
    public partial class SettingsDialog : Form
    {
        private MandelbrotSettings _settings;

        public SettingsDialog(MandelbrotSettings settings)
        {
            InitializeComponent();
            this._settings = settings;
            // Each Text assignment below fires field_TextChanged, which fails while later boxes
            // are still empty; only the sizeBox assignment gives a full parse that enables OK.
            this.leftBox.Text = settings.left.ToString();
            this.rightBox.Text = settings.right.ToString();
            this.topBox.Text = settings.top.ToString();
            this.bottomBox.Text = settings.bottom.ToString();
            this.escapeBox.Text = settings.escape.ToString();
            this.sizeBox.Text = settings.size.ToString();
            this.colorButton.BackColor = settings.color;
        }

        /// <summary>
        /// Inställningarna som fälten senast gav ett ritbart värde.
        /// </summary>
        public MandelbrotSettings Settings
        {
            get { return this._settings; }
        }

        /// <summary>
        /// Läser fälten. OK går bara att välja när de går att rita.
        /// </summary>
        private void field_TextChanged(object sender, EventArgs e)
        {
            // The work happens on a copy, because TryParse writes its out field even when it
            // fails.
            MandelbrotSettings settings = this._settings;
            // && stops at the first failure; left "1" with right "1" parses but fails left <
            // right, so OK is disabled.
            bool valid = double.TryParse(this.leftBox.Text, out settings.left)
                && double.TryParse(this.rightBox.Text, out settings.right)
                && double.TryParse(this.topBox.Text, out settings.top)
                && double.TryParse(this.bottomBox.Text, out settings.bottom)
                && int.TryParse(this.escapeBox.Text, out settings.escape)
                && int.TryParse(this.sizeBox.Text, out settings.size)
                && settings.left < settings.right && settings.top < settings.bottom
                && settings.escape >= 1 && settings.size >= 1;
            if (valid)
                this._settings = settings;
            this.okButton.Enabled = valid;
        }

        private void colorButton_Click(object sender, EventArgs e)
        {
            this.colorDialog.Color = this._settings.color;
            if (this.colorDialog.ShowDialog() == DialogResult.OK)
            {
                // Colour goes straight into _settings, outside the text check, so it is kept even
                // while fields are invalid.
                this._settings.color = this.colorDialog.Color;
                this.colorButton.BackColor = this.colorDialog.Color;
            }
        }
    }
}
