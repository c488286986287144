namespace Infragistics.Wrapper.Core.InfoObjects.PackageObjects
{
    /// <summary>
    /// A feature of a package.
    /// </summary>
    public class IgFeature
    {
        /// <summary>
        /// Gets or sets the name shown to the user.
        /// </summary>
        public string DisplayName { get; set; }
    }
}
