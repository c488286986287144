namespace Ionic
{
    /// <summary>
    /// Specifies a logical conjunction, for use in processing included and excluded files.
    /// </summary>
    internal enum LogicalConjunction
    {

        /// <summary>
        /// No logical conjunction.
        /// </summary>
        NONE = 0,

        /// <summary>
        /// Logical AND; means evaluates to false if either operand evaluates to false..
        /// </summary>
        AND = 1,

        /// <summary>
        /// Logical OR; means evaluates to false if both operand evaluate to false..
        /// </summary>
        OR = 2,

        /// <summary>
        /// Logical XOR; means evaluates to true if exactly one operand evaluates to true..
        /// </summary>
        XOR = 3

    }
}
