#region
using InstallationActionSupport;
using System;
using System.Linq;
using System.Text;
using Infragistics.Wrapper.Core.InfoObjects.PackageObjects;
using System.Xml;
#endregion

namespace Infragistics.Wrapper.Interface.InfoObjects.Prerequisites
{
    /// <summary>
    /// Prerequisite that validates the value of a registry value.
    /// </summary>
    public class IgRegistryVersionPrerequisite : IgPrerequisite
    {
        #region Public Members
        /// <summary>
        /// Gets or sets the root registry path for the key to search
        /// </summary>
        public string RegistryRootPath { get; set; }

        /// <summary>
        /// Gets or sets the key path for the key to search
        /// </summary>
        public string RegistryKeyPath { get; set; }

        /// <summary>
        /// Gets or sets the registry value that will be validated.
        /// </summary>
        public string RegistryValueName { get; set; }

        /// <summary>
        /// Gets or sets the expected value of the registry key.
        /// </summary>
        public string ExpectedValue { get; set; }

        /// <summary>
        /// Determines whether the 32 bit or 64 KEY portion of the registry will be searched.
        /// </summary>
        public IgRegistryHiveBit RegistryHiveBit { get; set; }

        /// <summary>
        /// Gets or sets if the prerequisite should succeed if the value is less than the expected value.
        /// </summary>
        public bool AllowLessThan { get; set; }

        /// <summary>
        /// Gets or sets if the prerequisite should succeed if the value is greater than the expected value.
        /// </summary>
        public bool AllowGreaterThan { get; set; }

        /// <summary>
        /// Gets or sets if the prerequisite should succeed if the value is equals the expected value.
        /// </summary>
        public bool AllowEquals { get; set; }

        /// <summary>
        /// Gets or sets the default value if the registry key to search for is not found.
        /// </summary>
        public bool ResultIfRegistryKeyNotFound { get; set; }
        #endregion

        /// <summary>
        /// Evaluates the specific version in registry and compares to the expected value.
        /// </summary>
        /// <returns>True if the comparison succeeds</returns>
        public override bool Evaluate()
        {
            // An unknown or empty root name returns false at once, even when
            // ResultIfRegistryKeyNotFound is true, because no lookup is made.
            UIntPtr keyRoot = UIntPtr.Zero;
            switch (RegistryRootPath)
            {
                case "HKLM":
                    keyRoot = InstallationActionSupport.IgInstallConstants.HKEY_LOCAL_MACHINE;
                    break;
                case "HKCU":
                    keyRoot = InstallationActionSupport.IgInstallConstants.HKEY_CURRENT_USER;
                    break;
                case "HKCR":
                    keyRoot = InstallationActionSupport.IgInstallConstants.HKEY_CLASSES_ROOT;
                    break;
                case "Users":
                    keyRoot = InstallationActionSupport.IgInstallConstants.HKEY_USERS;
                    break;
                case "CurrentConfig":
                    keyRoot = InstallationActionSupport.IgInstallConstants.HKEY_CURRENT_CONFIG;
                    break;
                case "DynData":
                    keyRoot = InstallationActionSupport.IgInstallConstants.HKEY_DYN_DATA;
                    break;
                case "PerformanceData":
                    keyRoot = InstallationActionSupport.IgInstallConstants.HKEY_PERFORMANCE_DATA;
                    break;
                default:
                    return false;
            };

            // Both an empty name and the literal "(default)" are passed as null, so either
            // spelling in the package refers to the same value.
            string registryValueName = null;
            if (!string.IsNullOrEmpty(this.RegistryValueName) && !this.RegistryValueName.Equals("(default)"))
            {
                registryValueName = this.RegistryValueName;
            }

            string foundVersion = null;
            // With Any, the Bit32 view is tried first and the Bit64 view only when that read gives
            // null. A value present in both views is therefore always taken from Bit32.
            if (this.RegistryHiveBit == IgRegistryHiveBit.Any)
            {
                foundVersion = InstallationActionSupport.IgSearchRegistry.GetRegistryValue(keyRoot, this.RegistryKeyPath, registryValueName, (int)IgRegistryHiveBit.Bit32);

                if (foundVersion == null)
                {
                    foundVersion = InstallationActionSupport.IgSearchRegistry.GetRegistryValue(keyRoot, this.RegistryKeyPath, registryValueName, (int)IgRegistryHiveBit.Bit64);
                }
            }
            else
            {
                // The enum's numeric value is passed straight through as the view flag, so each
                // IgRegistryHiveBit member other than Any must hold the value GetRegistryValue
                // expects.
                foundVersion = InstallationActionSupport.IgSearchRegistry.GetRegistryValue(keyRoot, this.RegistryKeyPath, registryValueName, (int)this.RegistryHiveBit);
            }

            // Null here means nothing was read from any of the views that were tried.
            if (foundVersion == null)
            {
                return this.ResultIfRegistryKeyNotFound;
            }

            Version parsedVersion;
            // A value that is found but does not parse as a Version falls through to false. It
            // does not use ResultIfRegistryKeyNotFound.
            if (Version.TryParse(foundVersion, out parsedVersion))
            {
                // The three checks are independent. Any allowed relation that holds passes, so
                // setting all three flags makes every parsable value pass.
                // A single number, such as the default "0", is read as that major version with minor 0.
                int expectedMajor;
                Version expectedVersion = int.TryParse(this.ExpectedValue, out expectedMajor) ? new Version(expectedMajor, 0) : new Version(this.ExpectedValue);
                // Version compares component by component, and an unset build or revision counts
                // as lower than zero. So "1.2" is less than "1.2.0", and the two are not equal.
                if (this.AllowEquals && parsedVersion.Equals(expectedVersion))
                {
                    return true;
                }
                if (this.AllowGreaterThan && parsedVersion > expectedVersion)
                {
                    return true;
                }
                if (this.AllowLessThan && parsedVersion < expectedVersion)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Factory method to build a registry prerequisite
        /// </summary>
        /// <param name="prereqNode">The prerequisite XML Node</param>
        /// <param name="installerFile">The file that the prerequisite belongs to</param>
        /// <param name="feature">The feature that the prerequisite belongs to</param>
        /// <returns>A fully configured registry prerequisite</returns>
        internal static IgRegistryVersionPrerequisite MakeRegistryPrerequisite(XmlNode prereqNode, IgFile installerFile, IgFeature feature)
        {
            IgRegistryVersionPrerequisite rprereq = new IgRegistryVersionPrerequisite();
            rprereq.OwningInstaller = installerFile;
            rprereq.OwningFeature = feature;

            // When the attribute is absent, the expected value is "0". It is also what {0} shows
            // in the error message.
            rprereq.ExpectedValue = prereqNode.Attributes["ExpectedValue"] == null ? "0" : prereqNode.Attributes["ExpectedValue"].Value;
            // ErrorMessage is required. Its value is a resource key, and a missing attribute ends
            // the build with an exception.
            string errMessage = SR.GetString(prereqNode.Attributes["ErrorMessage"].Value);
            // An owning installer file takes precedence over the feature for the {1} placeholder.
            // With neither, {1} is empty.
            string owningObjectName = string.Empty;
            if (installerFile != null)
            {
                owningObjectName = installerFile.DisplayName;
            }
            else if (feature != null)
            {
                owningObjectName = feature.DisplayName;
            }
            // When the resource lookup gives an empty string, the raw attribute text is used
            // without formatting.
            rprereq.ErrorMessage = !string.IsNullOrEmpty(errMessage) ? string.Format(errMessage, rprereq.ExpectedValue, owningObjectName) : prereqNode.Attributes["ErrorMessage"].Value;

            bool allowEquals;
            // A missing or unparsable flag counts as false. With all three comparison flags false,
            // a found value can never pass.
            if (prereqNode.Attributes["AllowEquals"] != null && bool.TryParse(prereqNode.Attributes["AllowEquals"].Value, out allowEquals))
            {
                rprereq.AllowEquals = allowEquals;
            }
            else
            {
                rprereq.AllowEquals = false;
            }

            bool allowLessThan;
            if (prereqNode.Attributes["AllowLessThan"] != null && bool.TryParse(prereqNode.Attributes["AllowLessThan"].Value, out allowLessThan))
            {
                rprereq.AllowLessThan = allowLessThan;
            }
            else
            {
                rprereq.AllowLessThan = false;
            }

            bool allowGreaterThan;
            if (prereqNode.Attributes["AllowGreaterThan"] != null && bool.TryParse(prereqNode.Attributes["AllowGreaterThan"].Value, out allowGreaterThan))
            {
                rprereq.AllowGreaterThan = allowGreaterThan;
            }
            else
            {
                rprereq.AllowGreaterThan = false;
            }

            bool defaultDefinedState;
            if (prereqNode.Attributes["ResultIfRegistryKeyNotFound"] != null && bool.TryParse(prereqNode.Attributes["ResultIfRegistryKeyNotFound"].Value, out defaultDefinedState))
            {
                rprereq.ResultIfRegistryKeyNotFound = defaultDefinedState;
            }
            else
            {
                rprereq.ResultIfRegistryKeyNotFound = false;
            }

            // RegistryRootPath and RegistryKeyPath are required. The root must be one of the names
            // Evaluate recognises.
            rprereq.RegistryRootPath = prereqNode.Attributes["RegistryRootPath"].Value;
            rprereq.RegistryKeyPath = prereqNode.Attributes["RegistryKeyPath"].Value;
            rprereq.RegistryValueName = prereqNode.Attributes["RegistryValueName"] != null ? prereqNode.Attributes["RegistryValueName"].Value : null;

            if (prereqNode.Attributes["RegistryHiveBit"] != null)
            {
                // Enum.Parse is case-sensitive and throws on a name that is not an
                // IgRegistryHiveBit member.
                rprereq.RegistryHiveBit = (IgRegistryHiveBit)Enum.Parse(typeof(IgRegistryHiveBit), prereqNode.Attributes["RegistryHiveBit"].Value);
            }
            else
            {
                // Without the attribute, both registry views are searched.
                rprereq.RegistryHiveBit = IgRegistryHiveBit.Any;
            }

            IgPrerequisite.SetPrerequisiteLevel(rprereq, prereqNode);

            return rprereq;
        }
    }
}
