namespace Ionic
{
    /// <summary>
    /// Specifies a simpile numeric comparison operator, for
    /// use in comparing source and target lengths and other
    /// integer quantities.
    /// </summary>
    internal enum ComparisonOperator
    {

        /// <summary>
        ///  Numeric comparison operator, as in (A &gt; B)
        /// </summary>
        [System.ComponentModel.Description(">")]
        GreaterThan= 0,

        /// <summary>
        ///  Numeric comparison operator, as in (A &gt;= B)
        /// </summary>
        [System.ComponentModel.Description(">=")]
        GreaterThanOrEqualTo,

        /// <summary>
        ///  Numeric comparison operator, as in (A &lt; B)
        /// </summary>
        [System.ComponentModel.Description("<")]
        LesserThan,

        /// <summary>
        ///  Numeric comparison operator, as in (A &lt;= B)
        /// </summary>
        [System.ComponentModel.Description("<=")]
        LesserThanOrEqualTo,

        /// <summary>
        ///  Numeric comparison operator, as in (A == B)
        /// </summary>
        [System.ComponentModel.Description("=")]
        EqualTo,


        /// <summary>
        ///  Numeric comparison operator, as in (A != B)
        /// </summary>
        [System.ComponentModel.Description("!=")]
        NotEqualTo
    }
}
