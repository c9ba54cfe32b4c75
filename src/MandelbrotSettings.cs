using System.Drawing;

namespace Mandelbrot
{
    /// <summary>
    /// Inställningarna som en bild av mandelbrot-fraktalen ritas med.
    /// </summary>
    public struct MandelbrotSettings
    {
        /// <summary>Gränserna för det komplexa området som ritas.</summary>
        public double left, right, top, bottom;
        /// <summary>Högsta antal iterationer innan en punkt räknas till mängden.</summary>
        public int escape;
        /// <summary>Färgen som tonas mot svart utanför mängden.</summary>
        public Color color;
        /// <summary>Bildens längsta sida i pixlar.</summary>
        public int size;
    }
}
