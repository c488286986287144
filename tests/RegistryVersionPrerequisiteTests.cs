/*
 * Checks RegistryVersionPrerequisite against a key under HKCU that holds a version, a text that is
 * not a version, and a default value. Each row builds its element through Make and evaluates it,
 * covering the allowed relations to ExpectedValue, missing or unreadable values, hive views, the
 * error message and the defaults. xUnit makes a new instance for every test, so the constructor
 * writes the key afresh and Dispose deletes it after each test.
 */
using System;
using System.Xml;
using Infragistics.Wrapper.Core.InfoObjects.PackageObjects;
using Infragistics.Wrapper.Interface.InfoObjects.Prerequisites;
using Microsoft.Win32;
using Xunit;

namespace Tests
{
    public class RegistryVersionPrerequisiteTests : IDisposable
    {
        private const string KeyPath = @"Software\PrerequisiteTests";

        public RegistryVersionPrerequisiteTests()
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(KeyPath))
            {
                key.SetValue("Version", "1.2");
                key.SetValue("Text", "not a version");
                // An empty name writes the key's default value. Rows naming '(default)' or no
                // value at all are expected to read it as 3.0.
                key.SetValue("", "3.0");
            }
        }

        public void Dispose()
        {
            Registry.CurrentUser.DeleteSubKeyTree(KeyPath);
        }

        // Builds a prerequisite from an element with these attributes, plus HKCU, the test key
        // and the resource's message where the attributes leave them out.
        private static IgPrerequisite Make(string attributes, IgFile file = null)
        {
            XmlDocument document = new XmlDocument();
            document.LoadXml("<RegistryVersionPrerequisite " + attributes + " />");
            XmlElement element = document.DocumentElement;
            // Attributes the caller gave are kept, so a row can swap in another root or key path,
            // such as HKXX.
            foreach (string[] pair in new[] { new[] { "RegistryRootPath", "HKCU" }, new[] { "RegistryKeyPath", KeyPath }, new[] { "ErrorMessage", "RegistryVersionPrerequisiteError" } })
            {
                if (!element.HasAttribute(pair[0]))
                {
                    element.SetAttribute(pair[0], pair[1]);
                }
            }
            return IgPrerequisite.MakePrerequisite(element, file, null);
        }

        /// <summary>
        /// The found value is 1.2. The rows expect 1.2 and 1.2.0 not to be equal and 1.2 to be less
        /// than 1.2.0. A row passes only when the relation found is allowed, so an equal 1.2 with
        /// only less and greater allowed fails. With no ExpectedValue, AllowGreaterThan alone
        /// passes. Both hive views find the key, since HKCU\Software is shared between the 32-bit
        /// and 64-bit views.
        /// </summary>
        [Theory]
        [InlineData("ExpectedValue='1.2' AllowEquals='true'", true)]
        [InlineData("ExpectedValue='1.2.0' AllowEquals='true'", false)]
        [InlineData("ExpectedValue='1.2.0' AllowLessThan='true'", true)]
        [InlineData("ExpectedValue='1.2' AllowLessThan='true' AllowGreaterThan='true'", false)]
        [InlineData("ExpectedValue='1.1' AllowGreaterThan='true'", true)]
        [InlineData("ExpectedValue='1.1' AllowLessThan='true' AllowEquals='yes'", false)]
        [InlineData("AllowGreaterThan='true'", true)]
        [InlineData("ExpectedValue='1.2' AllowEquals='true' RegistryHiveBit='Bit64'", true)]
        [InlineData("ExpectedValue='1.2' AllowEquals='true' RegistryHiveBit='Bit32'", true)]
        public void ComparesTheFoundVersionByTheAllowedRelations(string attributes, bool passes)
        {
            Assert.Equal(passes, Make("RegistryValueName='Version' " + attributes).Evaluate());
        }

        /// <summary>
        /// A missing key or value passes only when ResultIfRegistryKeyNotFound is true. A text that
        /// is not a version fails even with every relation allowed and that flag set, and so does
        /// an unknown root such as HKXX.
        /// </summary>
        [Theory]
        [InlineData("RegistryKeyPath='Software\\PrerequisiteTests\\Missing' ResultIfRegistryKeyNotFound='true'", true)]
        [InlineData("RegistryValueName='Missing' ResultIfRegistryKeyNotFound='true'", true)]
        [InlineData("RegistryValueName='Missing' AllowLessThan='true'", false)]
        [InlineData("RegistryValueName='Text' AllowEquals='true' AllowLessThan='true' AllowGreaterThan='true' ResultIfRegistryKeyNotFound='true'", false)]
        [InlineData("RegistryRootPath='HKXX' ResultIfRegistryKeyNotFound='true'", false)]
        [InlineData("RegistryValueName='(default)' ExpectedValue='3.0' AllowEquals='true'", true)]
        [InlineData("ExpectedValue='3.0' AllowEquals='true'", true)]
        public void AMissingUnreadableOrDefaultValue(string attributes, bool passes)
        {
            Assert.Equal(passes, Make(attributes).Evaluate());
        }

        [Fact]
        public void TheErrorMessageComesFromTheResourceOrTheAttribute()
        {
            IgFile file = new IgFile { DisplayName = "Sample Setup" };
            // The default ErrorMessage names a resource, whose text is filled with the file's
            // DisplayName and the expected version. A message that names no resource is kept word
            // for word, with its {0} left unfilled.
            Assert.Equal("Sample Setup requires version 2.5, which the registry does not hold.", Make("ExpectedValue='2.5'", file).ErrorMessage);
            Assert.Equal("Install the runtime {0} first.", Make("ErrorMessage='Install the runtime {0} first.'", file).ErrorMessage);
        }

        [Fact]
        public void TheLevelAndTheViewComeFromTheirAttributes()
        {
            IgRegistryVersionPrerequisite given = (IgRegistryVersionPrerequisite)Make("PrerequisiteLevel='Warning' RegistryHiveBit='Bit32'");
            IgRegistryVersionPrerequisite absent = (IgRegistryVersionPrerequisite)Make("");
            Assert.Equal(IgPrerequisiteLevel.Warning, given.PrerequisiteLevel);
            Assert.Equal(IgRegistryHiveBit.Bit32, given.RegistryHiveBit);
            Assert.Equal(IgPrerequisiteLevel.Error, absent.PrerequisiteLevel);
            Assert.Equal(IgRegistryHiveBit.Any, absent.RegistryHiveBit);

            XmlDocument other = new XmlDocument();
            other.LoadXml("<FilePrerequisite />");
            // An element of another kind gives null, which callers of MakePrerequisite have to
            // check.
            Assert.Null(IgPrerequisite.MakePrerequisite(other.DocumentElement, null, null));
        }
    }
}
