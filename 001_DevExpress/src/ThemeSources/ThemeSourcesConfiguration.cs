/*
 * Finds the nearest ThemeSources.config by walking up from a directory, opens it as a mapped exe
 * configuration, and reads the raw XML of its ThemeSources section. The Mask attributes of the
 * ExcludeReference, ExcludeCode and ExcludeMarkup elements in that XML become the three mask
 * lists. IsValid is true only when both the file and the section are found; otherwise the mask
 * properties stay null.
 */
using System.Collections.Generic;
using System.IO;
using System.Configuration;
using System.Xml;

namespace ThemeSources
{
    internal class ThemeSourcesConfiguration : IThemeSourcesConfiguration
    {
        const string ConfigFile = "ThemeSources.config";
        string RawXML;
        public ThemeSourcesConfiguration(string path)
        {
            var config = GetConfiguration(path);
            if(config != null) {
                var section = config.GetSection("ThemeSources");
                if(section != null) {
                    // The section is read as raw XML and parsed by hand below, without a typed
                    // section class.
                    RawXML = section.SectionInformation.GetRawXml();
                    ExcludeReferences = ReadMasks(RawXML, "ExcludeReference");
                    ExcludeCodeFiles = ReadMasks(RawXML, "ExcludeCode");
                    ExcludeMarkupFiles = ReadMasks(RawXML, "ExcludeMarkup");
                    IsValid = true;
                }
            }
        }

        public bool IsValid { get; private set; }
        public IEnumerable<string> ExcludeReferences { get; private set; }
        public IEnumerable<string> ExcludeCodeFiles { get; private set; }
        public IEnumerable<string> ExcludeMarkupFiles { get; private set; }


        string[] ReadMasks(string rawXml, string name) {
            // Empty XML or an empty element name yields an empty array.
            if(string.IsNullOrEmpty(rawXml) || string.IsNullOrEmpty(name))
                return new string[0];
            var result = new List<string>();
            using(XmlReader reader = GetXmlReader(rawXml)) {
                while(reader.Read()) {
                    // Element names compare exactly and case-sensitively, at any depth. A matching
                    // element without a Mask attribute adds null.
                    if(reader.NodeType == XmlNodeType.Element && reader.Name == name)
                        result.Add(reader.GetAttribute("Mask"));
                }
            }
            return result.ToArray();
        }

        XmlReader GetXmlReader(string rawXml) {
            var settings = GetFragmentSettings();
            return XmlReader.Create(new StringReader(rawXml), settings);
        }

        XmlReaderSettings GetFragmentSettings() {
            return new XmlReaderSettings() {
                ConformanceLevel = ConformanceLevel.Fragment,
                IgnoreComments = true,
                IgnoreWhitespace = true
            };
        }

        Configuration GetConfiguration(string configPath) {
            // Checks the given directory, then each parent up to the root: for a\b, it checks a\b,
            // then a. The first directory holding the file wins, and past the root GetParent
            // returns null, ending the loop.
            while(!string.IsNullOrEmpty(configPath)) {
                string configFilePath = GetConfigFilePath(configPath);
                if(File.Exists(configFilePath)) {
                    return OpenConfig(configFilePath);
                }
                configPath = GetParentPath(configPath);
            }
            return null;
        }

        Configuration OpenConfig(string configFile) {
            ExeConfigurationFileMap fileMap = new ExeConfigurationFileMap { ExeConfigFilename = configFile };
            // ConfigurationUserLevel.None opens no per-user configuration files.
            return ConfigurationManager.OpenMappedExeConfiguration(fileMap, ConfigurationUserLevel.None);
        }

        string GetConfigFilePath(string path) {
            return path + Path.DirectorySeparatorChar + ConfigFile;
        }

        string GetParentPath(string path) {
            DirectoryInfo parent = Directory.GetParent(path);
            return parent != null ? parent.FullName : null;
        }
    }
}
