#region
using System;
using Infragistics.Wrapper.Core.InfoObjects.PackageObjects;
using System.Xml;
#endregion

namespace Infragistics.Wrapper.Interface.InfoObjects.Prerequisites
{
    /// <summary>
    /// How serious a failed prerequisite is.
    /// </summary>
    public enum IgPrerequisiteLevel
    {
        Error,
        Warning,
    }

    /// <summary>
    /// Base class of the prerequisites that a package's installer files and features declare.
    /// </summary>
    public abstract class IgPrerequisite
    {
        /// <summary>
        /// Gets or sets the installer file that the prerequisite belongs to.
        /// </summary>
        public IgFile OwningInstaller { get; set; }

        /// <summary>
        /// Gets or sets the feature that the prerequisite belongs to.
        /// </summary>
        public IgFeature OwningFeature { get; set; }

        /// <summary>
        /// Gets or sets the message shown when the prerequisite fails.
        /// </summary>
        public string ErrorMessage { get; set; }

        /// <summary>
        /// Gets or sets how serious a failure of the prerequisite is.
        /// </summary>
        public IgPrerequisiteLevel PrerequisiteLevel { get; set; }

        /// <summary>
        /// Evaluates the prerequisite.
        /// </summary>
        /// <returns>True if the prerequisite is met</returns>
        public abstract bool Evaluate();

        /// <summary>
        /// Builds the prerequisite that a package's XML node declares.
        /// </summary>
        /// <param name="prereqNode">The prerequisite XML Node</param>
        /// <param name="installerFile">The file that the prerequisite belongs to</param>
        /// <param name="feature">The feature that the prerequisite belongs to</param>
        /// <returns>The prerequisite, or null for an element that names no known prerequisite</returns>
        public static IgPrerequisite MakePrerequisite(XmlNode prereqNode, IgFile installerFile, IgFeature feature)
        {
            switch (prereqNode.Name)
            {
                case "RegistryVersionPrerequisite":
                    return IgRegistryVersionPrerequisite.MakeRegistryPrerequisite(prereqNode, installerFile, feature);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Reads the PrerequisiteLevel attribute of the node; without it the level is Error.
        /// </summary>
        internal static void SetPrerequisiteLevel(IgPrerequisite prereq, XmlNode prereqNode)
        {
            if (prereqNode.Attributes["PrerequisiteLevel"] != null)
            {
                prereq.PrerequisiteLevel = (IgPrerequisiteLevel)Enum.Parse(typeof(IgPrerequisiteLevel), prereqNode.Attributes["PrerequisiteLevel"].Value);
            }
            else
            {
                prereq.PrerequisiteLevel = IgPrerequisiteLevel.Error;
            }
        }
    }
}
