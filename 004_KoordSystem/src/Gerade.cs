namespace KoordSystem
{
    /// <summary>
    /// hier werden Geraden berechnet,die x0bzw die Schnittpunkte mit der X-Achse
    /// </summary>
    public class Gerade
    {
        /// <summary>
        /// die Normalparameter einer Geraden
        /// </summary>
        public double a;
        public double b;
        /// <summary>
        /// den x0-Wert einer Gerade berechnen
        /// </summary>
        public static double x0(Punkt iPt1, Punkt iPt2)
        {
            // Where the line through both points crosses y = 0. Example: (1, -1) and (3, 1) give 1
            // - (2/2)·(-1) = 2. Equal y values divide by zero.
            return iPt1.x - ((iPt2.x - iPt1.x) / (iPt2.y - iPt1.y) * iPt1.y);
        }
    }
}
