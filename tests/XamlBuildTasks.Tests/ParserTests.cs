/*
 * Pins the three static helpers of Parser on small samples: extracting a pack path from a source,
 * splitting a resource key into key and extension, and reading only static and dynamic resource
 * references.
 */
using DevExpress.Build.XamlResourceProcessing.XamlProcessors;
using Xunit;

namespace XamlBuildTasks.Tests
{
    public class ParserTests
    {
        [Fact]
        public void ParseSourceKeepsThePathAfterComponent()
        {
            // The path after ";COMPONENT/" comes back, here written in capitals; a relative path
            // without that part gives null.
            Assert.Equal("Themes/Generic.xaml", Parser.ParseSource("/Example;COMPONENT/Themes/Generic.xaml"));
            Assert.Null(Parser.ParseSource("Themes/Generic.xaml"));
        }

        [Fact]
        public void ParseKeySplitsExtensionKeysAndSkipsNullAndType()
        {
            Assert.Null(Parser.ParseKey(""));
            KeyInfo plain = Parser.ParseKey("AccentBrush");
            // A plain key has an empty extension, and FullKey equals the key.
            Assert.Equal(new[] { "AccentBrush", "", "AccentBrush" }, new[] { plain.Key, plain.KeyExtension, plain.FullKey });
            Assert.Equal("Foo", Parser.ParseKey("ResourceKey=Foo").Key);
            Assert.Null(Parser.ParseKey("{x:Null}"));
            Assert.Null(Parser.ParseKey("{x:Type Button}"));
            // Gives the ResourceKey value and the extension name without its "dxt:" prefix.
            KeyInfo extension = Parser.ParseKey("{dxt:ThemeKey ResourceKey=Button.Template}");
            Assert.Equal(new[] { "Button.Template", "ThemeKey" }, new[] { extension.Key, extension.KeyExtension });
            KeyInfo unsplit = Parser.ParseKey("{Binding Path}");
            // An extension with no ResourceKey= keeps its whole text as the key.
            Assert.Equal(new[] { "{Binding Path}", "" }, new[] { unsplit.Key, unsplit.KeyExtension });
        }

        [Fact]
        public void ParseResourceReadsOnlyStaticAndDynamicResources()
        {
            Assert.Equal("AccentBrush", Parser.ParseResource("{StaticResource AccentBrush}").Key);
            Assert.Equal("Button.Template", Parser.ParseResource("{DynamicResource {dxt:ThemeKey ResourceKey=Button.Template}}").Key);
            // The nested key goes through the ParseKey rules, so {x:Null} inside still gives null.
            Assert.Null(Parser.ParseResource("{DynamicResource {x:Null}}"));
            Assert.Null(Parser.ParseResource("{Binding AccentBrush}"));
        }
    }
}
