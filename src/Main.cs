/*
 * Shows the Mandelbrot fractal in a borderless window, where dragging either picks a rectangle to
 * zoom into or moves the window. Three settings values are kept: defaults, the values behind the
 * image on screen, and pending values that the selection handler, settings dialog and reset write
 * to. Draw makes the pending values current, sizes the form and colours every pixel through
 * Escapes and MapColor, so a new selection or settings change shows only after the next Draw.
 */
using System;
using System.Windows.Forms;
using System.Drawing;


namespace Mandelbrot
{
    /// <summary>
    /// Huvuklässen av applikationen. Visar mandelbrot-fraktalen.
    /// </summary>
    public partial class Main : Form
    {
        #region Private Fields

        /// <summary>
        /// Select mode lets the draw box pick a zoom rectangle; move mode drags the whole window.
        /// </summary>
        private const int MOUSE_MODE_SELECT = 0;
        private const int MOUSE_MODE_MOVE = 1;

        private MandelbrotSettings _defaultSettings;
        /// <summary>
        /// _settings describes the image on screen and drives every pixel-to-coordinate conversion,
        /// while _newSettings collects changes until Draw makes them current.
        /// </summary>
        private MandelbrotSettings _settings;
        private MandelbrotSettings _newSettings;
        /// <summary>
        /// Offset from the mouse's screen position to the form's corner, taken at mouse down in
        /// move mode.
        /// </summary>
        private int _mouseX;
        private int _mouseY;
        private int _mouseMode;

        #endregion

        #region Constructors

        public Main()
        {
            InitializeComponent();
            // Real parts run from -2.2 to 1.2 and imaginary parts from -1.5 to 1.5, with top
            // holding the smaller value so imaginary parts grow downward; escape caps the
            // iterations and size is the pixel length of the longer side.
            this._defaultSettings.left = -2.2;
            this._defaultSettings.right = 1.2;
            this._defaultSettings.top = -1.5;
            this._defaultSettings.bottom = 1.5;
            this._defaultSettings.escape = 50;
            this._defaultSettings.color = Color.FromArgb(35, 255, 12);
            this._defaultSettings.size = 400;
            this._settings = this._defaultSettings;
            this._newSettings = this._defaultSettings;

        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Ritar mandelbrot-fraktalen
        /// </summary>
        public void Draw()
		{
			int x, y;
			Complex c = new Complex();
			double scale = 0;
            
			this._settings = this._newSettings;
            // Scale is pixels per unit, taken from the longer span so that side gets size pixels
            // and the form keeps the bounds' proportions. With the defaults, 3.4 beats 3.0, so
            // scale is 400/3.4 ≈ 117.6, giving about 400 wide and (int)352.9 = 352 high.
            if (this._settings.right - this._settings.left 
				> this._settings.bottom - this._settings.top)
			{
                scale = this._settings.size / (this._settings.right - this._settings.left);
			}
			else
			{
                scale = this._settings.size / (this._settings.bottom - this._settings.top);
			}
            this.Height = (int)(scale * (this._settings.bottom - this._settings.top));
            this.Width = (int)(scale * (this._settings.right - this._settings.left));
            
            this.drawBox.Clear();
			this.drawBox.ToggleRepaint(false);
            this.Cursor = Cursors.WaitCursor;
			// The loop maps against the draw box's own size, which follows the form because the
			// box fills it; repainting is held off except on every tenth row.
			for (y= 0; y < this.drawBox.Height; y++)
			{
				for (x= 0; x < this.drawBox.Width; x++)
				{
					// Maps each pixel linearly onto the current bounds, with x running from left
					// towards right and y from top towards bottom.
					c.Real = this._settings.left + (double)x/this.drawBox.Width * (this._settings.right - this._settings.left);
					c.Imaginary = this._settings.top + (double)y/this.drawBox.Height * (this._settings.bottom - this._settings.top);
					this.drawBox.SetPixel(x, y, MapColor(Escapes(c)));
				}
				if(y % 10 == 0)
					this.drawBox.ForceRepaint();
			}
			this.Cursor = Cursors.Default;
			this.drawBox.ToggleRepaint();

        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Med ett escape-värde som utatgsråmne väljer MapColor
        /// en lämplig färg för den specifika escape-nivån.
        /// </summary>
        /// <param name="escapeValue"></param>
        /// <returns>Returnerar färgen som används</returns>
        private Color MapColor(double escapeValue)
        {
            byte R, G, B;
            // Values at or above the cap are drawn black.
            if (escapeValue >= this._settings.escape)  //Rita svart i mandelbrotmängden
            {
                R = 0; G = 0; B = 0;
            }
            else
            {
                // Each channel fades linearly from the chosen colour toward zero as the value
                // nears the cap. With green 255, cap 50 and value 25, 127.5 rounds to even 128, so
                // G is 127.
                R = (byte)(this._settings.color.R - Math.Round(escapeValue / this._settings.escape * this._settings.color.R));
                G = (byte)(this._settings.color.G - Math.Round(escapeValue / this._settings.escape * this._settings.color.G));
                B = (byte)(this._settings.color.B - Math.Round(escapeValue / this._settings.escape * this._settings.color.B));

            }

            return Color.FromArgb(R, G, B);
        }
        /// <summary>
        /// Med en komplex koordinat som utagngsvärde avgörer funktione hur lång
        /// tid det tar innan talföljen z² + c vrider sig asymtiska mot oändligheten.
        /// </summary>
        /// <param name="c">Den komplexa koordinaten vi vill undersöka.</param>
        /// <returns>Antal iterationer innan talföljen när escape-värdet</returns>
        private double Escapes(Complex c)
        {
            long escape = 0;
            Complex z = new Complex(0,0);
			for (; z.Modulus() <= 2 && escape < this._settings.escape; escape++)
			{
				z = z.Square() + c;
			}

			// Math.Log with base e is the natural log, so the count plus one minus log2(ln|z|)
			// gives a fractional value for smoother bands. For c = 1, z runs 1, 2, 5, so the count
			// is 3 and the result is about 4 - 0.69 = 3.31.
			return escape + 1 - Math.Log(Math.Log(z.Modulus(), 
				System.Math.E), System.Math.E)/Math.Log(2d, Math.E);
        }
		#endregion

		#region Event Handling Methods

		private void omToolStripMenuItem_Click(object sender, EventArgs e)
		{
			MessageBox.Show(Application.ProductName + Environment.NewLine + Application.CompanyName + " 2008", Properties.Resources.MenuAbout, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
		}

		private void beginDrawItem_Click(object sender, EventArgs e)
		{
			this.Draw();
		}

		private void avslutaToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Application.Exit();
		}

		private void drawBox_MouseMove(object sender, MouseEventArgs e)
		{
			if (e.Button == System.Windows.Forms.MouseButtons.Left)
			{
				if (this._mouseMode == MOUSE_MODE_MOVE)
				{
					// Adding the stored offset keeps the grab point under the cursor: with Left at
					// 100 and the press at screen X 150, the offset is -50, so moving to 170 sets
					// Left to 120.
					this.Left = MousePosition.X + this._mouseX;
					this.Top = MousePosition.Y + this._mouseY;
				}
			}
		}

		private void drawBox_MouseDown(object sender, MouseEventArgs e)
		{
			if (this._mouseMode == MOUSE_MODE_MOVE)
			{
				this.drawBox.Cursor = Cursors.SizeAll;
				this._mouseX = this.Left - MousePosition.X;
				this._mouseY = this.Top - MousePosition.Y;
			}
			else
			{
				this.drawBox.Cursor = Cursors.Cross;
			}

		}

		private void sparaBildenToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (this.saveFileDialog.ShowDialog() == DialogResult.OK)
			{
				this.drawBox.Save(this.saveFileDialog.FileName);
			}
		}

		private void markeraOmrådeToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this._mouseMode = MOUSE_MODE_SELECT;
			this.drawBox.Cursor = Cursors.Cross;
			this.drawBox.Selectable = true;
			this.markeraOmrådeToolStripMenuItem.Checked = true;
			this.flyttaFönstretToolStripMenuItem.Checked = false;
		}

		private void flyttaFönstretToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this._mouseMode = MOUSE_MODE_MOVE;
			this.drawBox.Cursor = Cursors.SizeAll;
			this.drawBox.Selectable = false;
			this.markeraOmrådeToolStripMenuItem.Checked = false;
			this.flyttaFönstretToolStripMenuItem.Checked = true;
		}

		private void drawBox_Selected(object sender, SelectedEventArgs e)
		{
			float p1x, p1y;
			float p2x, p2y;
			float width;
			float height;
			Complex z = new Complex();
			Complex w = new Complex();
			Complex pixelSize = new Complex();

			pixelSize.Real = (this._settings.right - this._settings.left) / this.drawBox.Width;
			pixelSize.Imaginary = (this._settings.bottom - this._settings.top) / this.drawBox.Height;
			
			// Delta Real
			p1x = (float)Math.Min(e.p1.Real, e.p2.Real);
			p2x = (float)Math.Max(e.p1.Real, e.p2.Real);

			// Delta Imaginary
			p1y = (float)Math.Min(e.p1.Imaginary, e.p2.Imaginary);
			p2y = (float)Math.Max(e.p1.Imaginary, e.p2.Imaginary);

			// After the Min/Max ordering, p1 is the top-left corner, so the rectangle works
			// whichever way it was dragged.
			width = Math.Abs(p2x - p1x);
			height = Math.Abs(p2y - p1y);

			// If the box were 400 pixels wide over -2.2 to 1.2, each pixel would span 0.0085, and
			// a drag from x 100 to 200 would give left -1.35 and right -0.5.
			z.Real = this._settings.left + p1x*pixelSize.Real;
			z.Imaginary = this._settings.top + p1y*pixelSize.Imaginary;
			w.Real = this._settings.left + (p1x + width)*pixelSize.Real;
			w.Imaginary = this._settings.top + (p1y + height)*pixelSize.Imaginary;

			// Only the pending settings change; the next Draw zooms in and sizes the form to the
			// rectangle's proportions.
			this._newSettings.left = z.Real;
			this._newSettings.right = w.Real;
			this._newSettings.top = z.Imaginary;
			this._newSettings.bottom = w.Imaginary;
		}

		private void Main_Load(object sender, EventArgs e)
		{
			this.Icon = Properties.Resources.Ikon;
			// Show comes first so the window is on screen while the blocking Draw runs.
			this.Show();
			this.Draw();
		}

		private void settingsItem_Click(object sender, EventArgs e)
		{
			// The dialog starts from the pending values, Cancel leaves them unchanged, and the
			// dialog is disposed either way.
			SettingsDialog settings = new SettingsDialog(this._newSettings);
			if (settings.ShowDialog() == DialogResult.OK)
			{
				this._newSettings = settings.Settings;
			}
			settings.Dispose();
		}

		private void återställFönstretToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this._newSettings = this._defaultSettings;
			this.Draw();
		}
		#endregion
	}
}
