namespace Infragistics.Wrapper.Interface.InfoObjects.Prerequisites
{
    /// <summary>
    /// The registry view a prerequisite searches. Each value other than Any is the view flag that
    /// IgSearchRegistry.GetRegistryValue takes.
    /// </summary>
    public enum IgRegistryHiveBit
    {
        /// <summary>
        /// The 32-bit view first, then the 64-bit view.
        /// </summary>
        Any = 0,

        /// <summary>
        /// The 64-bit view.
        /// </summary>
        Bit64 = 256,

        /// <summary>
        /// The 32-bit view.
        /// </summary>
        Bit32 = 512,
    }
}
