using System;

namespace Mandelbrot
{
    public delegate void SelectedEventHandler(object sender, SelectedEventArgs e);

    /// <summary>
    /// Hörnen av det markerade området i pixlar, med x som Real och y som Imaginary.
    /// </summary>
    public class SelectedEventArgs : EventArgs
    {
        public Complex p1;
        public Complex p2;

        public SelectedEventArgs(Complex p1, Complex p2)
        {
            this.p1 = p1;
            this.p2 = p2;
        }
    }
}
