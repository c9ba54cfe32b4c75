using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace Mandelbrot
{
    /// <summary>
    /// Ytan som fraktalen ritas på. Med vänster musknapp kan ett område markeras.
    /// </summary>
    public class DrawBox : PictureBox
    {
        private bool _repaint = true;
        private bool _selecting;
        private Point _start;
        private Point _end;

        public DrawBox(IContainer container)
        {
            container.Add(this);
        }

        public double LeftBound { get; set; }

        public double RightBound { get; set; }

        public double TopBound { get; set; }

        public double BottomBound { get; set; }

        /// <summary>
        /// Om ett område kan markeras med musen.
        /// </summary>
        public bool Selectable { get; set; }

        /// <summary>
        /// Inträffar när musknappen släpps efter att ett område markerats.
        /// </summary>
        public event SelectedEventHandler Selected;

        /// <summary>
        /// Börjar en ny, tom bild lika stor som kontrollen.
        /// </summary>
        public void Clear()
        {
            this.Image = new Bitmap(this.Width, this.Height);
        }

        public void SetPixel(int x, int y, Color color)
        {
            ((Bitmap)this.Image).SetPixel(x, y, color);
            if (this._repaint)
                this.Invalidate();
        }

        /// <summary>
        /// Slår av eller på omritningen efter varje pixel. Påslagen visas bilden direkt.
        /// </summary>
        public void ToggleRepaint(bool repaint = true)
        {
            this._repaint = repaint;
            if (repaint)
                this.Refresh();
        }

        /// <summary>
        /// Ritar om kontrollen genast.
        /// </summary>
        public void ForceRepaint()
        {
            this.Refresh();
        }

        /// <summary>
        /// Sparar bilden som BMP.
        /// </summary>
        public void Save(string fileName)
        {
            this.Image.Save(fileName, ImageFormat.Bmp);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (this.Selectable && e.Button == MouseButtons.Left)
            {
                this._selecting = true;
                this._start = this._end = e.Location;
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (this._selecting)
            {
                this._end = e.Location;
                this.Invalidate();
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (!this._selecting)
                return;
            this._selecting = false;
            this.Invalidate();
            // Ett klick utan utdragen rektangel markerar inget.
            if (e.X != this._start.X && e.Y != this._start.Y && this.Selected != null)
                this.Selected(this, new SelectedEventArgs(new Complex(this._start.X, this._start.Y), new Complex(e.X, e.Y)));
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
            if (this._selecting)
                pe.Graphics.DrawRectangle(Pens.White, Math.Min(this._start.X, this._end.X), Math.Min(this._start.Y, this._end.Y),
                    Math.Abs(this._end.X - this._start.X), Math.Abs(this._end.Y - this._start.Y));
        }
    }
}
