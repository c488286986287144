namespace Infragistics.Win.UIActionNotification
{
    /// <summary>
    /// The user interface action behind an event.
    /// </summary>
    public enum UIAction
    {
        /// <summary>
        /// No user interface action.
        /// </summary>
        None = 0,
    }
}
