/*
 * Holds a complex number as settable real and imaginary parts and offers its modulus, its square
 * and addition. Each operation returns a new value and leaves the original unchanged.
 */
using System;

namespace Mandelbrot
{
    /// <summary>
    /// Ett komplext tal.
    /// </summary>
    public struct Complex
    {
        /// <summary>
        /// Chaining to this() zeroes the struct first, so the auto-property setters may run in the
        /// constructor.
        /// </summary>
        public Complex(double real, double imaginary) : this()
        {
            this.Real = real;
            this.Imaginary = imaginary;
        }

        public double Real { get; set; }

        public double Imaginary { get; set; }

        /// <summary>
        /// Talets belopp, |z|.
        /// </summary>
        public double Modulus()
        {
            return Math.Sqrt(this.Real * this.Real + this.Imaginary * this.Imaginary);
        }

        /// <summary>
        /// Talet i kvadrat, z².
        /// </summary>
        public Complex Square()
        {
            // Follows (a+bi)² = a²−b² + 2abi; for example, (1+2i)² gives 1−4 = −3 and 2·1·2 = 4,
            // so −3+4i.
            return new Complex(this.Real * this.Real - this.Imaginary * this.Imaginary, 2 * this.Real * this.Imaginary);
        }

        public static Complex operator +(Complex a, Complex b)
        {
            return new Complex(a.Real + b.Real, a.Imaginary + b.Imaginary);
        }
    }
}
