/*
 * Defines the two-member LogikOperation enumeration.
 */
namespace SydeTor
{
    public enum LogikOperation
    {
        /// <summary>
        /// Implicit value 0, so default(LogikOperation) is Impl.
        /// </summary>
        Impl,
        Aequi,
    }
}
