/*
 * Reads a package XML file and, for each File element directly under the root Package element,
 * builds an IgFile holding only its DisplayName. Each child node of that element goes through
 * IgPrerequisite.MakePrerequisite with the file, and each prerequisite built is evaluated at once,
 * giving one console line that shows either passed or its level and error message.
 */
using System;
using System.IO;
using System.Xml;
using Infragistics.Wrapper.Core.InfoObjects.PackageObjects;
using Infragistics.Wrapper.Interface.InfoObjects.Prerequisites;

namespace Prerequisites
{
    internal static class Program
    {
        // Evaluates the prerequisites of each installer file in a package XML file (package.xml
        // beside the program unless a path is given) and prints the outcome of each.
        private static void Main(string[] args)
        {
            string path = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "package.xml");
            XmlDocument package = new XmlDocument();
            package.Load(path);

            foreach (XmlElement fileNode in package.SelectNodes("/Package/File"))
            {
                IgFile file = new IgFile { DisplayName = fileNode.GetAttribute("DisplayName") };
                int number = 0;
                foreach (XmlNode prereqNode in fileNode.ChildNodes)
                {
                    // A null result means no prerequisite was built from the node (the tests get
                    // null for a FilePrerequisite element). Such nodes are skipped before
                    // counting, so numbers run 1, 2, 3 over built prerequisites only.
                    IgPrerequisite prereq = IgPrerequisite.MakePrerequisite(prereqNode, file, null);
                    if (prereq == null)
                    {
                        continue;
                    }

                    number++;
                    Console.WriteLine(prereq.Evaluate()
                        ? string.Format("{0}, prerequisite {1}: passed", file.DisplayName, number)
                        : string.Format("{0}, prerequisite {1}: {2}: {3}", file.DisplayName, number, prereq.PrerequisiteLevel, prereq.ErrorMessage));
                }
            }
        }
    }
}
