using System.Configuration;
using System.Xml;

namespace ThemeSources
{
    /// <summary>
    /// Type of the ThemeSources section in ThemeSources.config. It keeps the section's markup as
    /// its raw XML, which Mono's configuration system leaves empty for the built-in section types.
    /// </summary>
    public class ThemeSourcesSection : ConfigurationSection
    {
        protected override void DeserializeSection(XmlReader reader)
        {
            reader.MoveToContent();
            SectionInformation.SetRawXml(reader.ReadOuterXml());
        }
    }
}
