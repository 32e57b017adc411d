/*
 * Defines the two-member Winkelmass enumeration.
 */
namespace SydeTor
{
    public enum Winkelmass
    {
        /// <summary>
        /// Implicit value 0, so an unset Winkelmass defaults to RAD.
        /// </summary>
        RAD,
        DEG
    }
}
