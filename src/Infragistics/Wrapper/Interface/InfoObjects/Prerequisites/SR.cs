using System.Resources;

namespace Infragistics.Wrapper.Interface.InfoObjects.Prerequisites
{
    /// <summary>
    /// The library's string resources, from SR.resx.
    /// </summary>
    internal static class SR
    {
        private static readonly ResourceManager resources = new ResourceManager(typeof(SR));

        /// <summary>
        /// Gets the resource string of that name, or null when there is none.
        /// </summary>
        internal static string GetString(string name)
        {
            return resources.GetString(name);
        }
    }
}
