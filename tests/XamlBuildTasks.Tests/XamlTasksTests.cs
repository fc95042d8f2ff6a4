/*
 * Tests the MSBuild tasks that prepare XAML theme pages, rename compiled BAML files, swap compiled
 * resources for their sources, and pass resources through, plus the helper that packs markup. Each
 * task test writes input files into a TempFolder, sets the task's item lists and paths, and
 * asserts that Execute returns true. It then checks the output item lists, the files written to
 * disk and, for the patcher, the ThemeInfo model read back from its binary file. All tests share
 * one process-wide current directory.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using DevExpress.Build.XamlResourceProcessing;
using DevExpress.Build.XamlResourceProcessing.Helpers;
using DevExpress.Build.XamlResourceProcessing.XamlProcessors;
using DevExpress.Xpf.XAMLTransforming;
using Microsoft.Build.Framework;
using Microsoft.Build.Utilities;
using Xunit;

// The tasks read the current directory, which the tests change.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace XamlBuildTasks.Tests
{
    public class XamlTasksTests
    {
        const string Generic =
@"<ResourceDictionary xmlns=""http://schemas.microsoft.com/winfx/2006/xaml/presentation"" xmlns:x=""http://schemas.microsoft.com/winfx/2006/xaml"">
  <SolidColorBrush x:Key=""AccentBrush"" Color=""SteelBlue"" />
  <Style x:Key=""ButtonStyle"" TargetType=""Button"">
    <Setter Property=""Foreground"" Value=""Red"" />
    <Setter Property=""Template"">
      <Setter.Value>
        <ControlTemplate TargetType=""Button"">
          <Border Background=""{DynamicResource AccentBrush}""><ContentPresenter /></Border>
        </ControlTemplate>
      </Setter.Value>
    </Setter>
  </Style>
  <Style x:Key=""TitleStyle"" BasedOn=""{StaticResource LabelStyle}"" />
</ResourceDictionary>";
        const string Labels =
@"<ResourceDictionary xmlns=""http://schemas.microsoft.com/winfx/2006/xaml/presentation"" xmlns:x=""http://schemas.microsoft.com/winfx/2006/xaml"">
  <Style x:Key=""LabelStyle"" />
</ResourceDictionary>";
        /// <summary>
        /// Unclosed elements make this page unparsable, so it must not appear in the model, and its
        /// prefixed copy must keep the original text.
        /// </summary>
        const string Broken = "<ResourceDictionary><Style>";

        /// <summary>
        /// Wraps each spec in a TaskItem and keeps the order, so the assertions can compare
        /// positions.
        /// </summary>
        static ITaskItem[] Items(params string[] specs)
        {
            return specs.Select(spec => (ITaskItem)new TaskItem(spec)).ToArray();
        }

        static string[] Specs(ITaskItem[] items)
        {
            return items.Select(item => item.ItemSpec).ToArray();
        }

        /// <summary>
        /// Runs the patcher on the same three relative page paths with output under obj. It asserts
        /// success even though the broken page is included, then returns the task so its output
        /// lists can be checked.
        /// </summary>
        static XamlPatcherTask RunPatcher()
        {
            var task = new XamlPatcherTask {
                BuildEngine = new TestBuildEngine(),
                PageMarkup = Items("themes/generic.xaml", "themes/labels.xaml", "themes/broken.xaml"),
                OutputPath = "obj",
                AssemblyName = "Example"
            };
            Assert.True(task.Execute());
            return task;
        }

        [Fact]
        public void XamlPatcherTaskWritesPrefixedPagesListsCompiledPathsAndSavesTheModel()
        {
            using (var folder = new TempFolder()) {
                folder.Write("themes/generic.xaml", Generic);
                folder.Write("themes/labels.xaml", Labels);
                string broken = folder.Write("themes/broken.xaml", Broken);

                XamlPatcherTask task = RunPatcher();

                string themes = Path.Combine(folder.Path, "themes");
                // Copies sit beside their sources, get the prefix and a full path, and keep the
                // input order, including the broken page.
                Assert.Equal(new[] {
                    Path.Combine(themes, "__temp_file_name_prefix__generic.xaml"),
                    Path.Combine(themes, "__temp_file_name_prefix__labels.xaml"),
                    Path.Combine(themes, "__temp_file_name_prefix__broken.xaml") }, Specs(task.OutputPageMarkup));
                // BAML paths stay relative to OutputPath, keep the subfolder, and swap .xaml for
                // .baml.
                Assert.Equal(new[] {
                    Path.Combine("obj", "themes", "__temp_file_name_prefix__generic.baml"),
                    Path.Combine("obj", "themes", "__temp_file_name_prefix__labels.baml"),
                    Path.Combine("obj", "themes", "__temp_file_name_prefix__broken.baml") }, Specs(task.FullBamlsList));

                XDocument copy = XDocument.Load(task.OutputPageMarkup[0].ItemSpec);
                XNamespace core = "http://schemas.devexpress.com/winfx/2008/xaml/core";
                // The copy's root declares the core namespace under a fixed prefix, so the marker
                // attributes below can use it.
                Assert.Equal(core.NamespaceName, (string)copy.Root.Attribute(XNamespace.Xmlns + "dxcore_unique_xmlns"));
                XElement border = copy.Descendants().Single(e => e.Name.LocalName == "Border");
                // The marker value is "file;line;column", and here it comes to 8 and 12 for the
                // Border. The Border's child is marked too, while a Setter outside the template is
                // not.
                Assert.Equal("themes/generic.xaml;8;12", (string)border.Attribute(core + "BlendHelper2.ThemeInfo"));
                Assert.NotNull(border.Elements().Single().Attribute(core + "BlendHelper2.ThemeInfo"));
                Assert.Null(copy.Descendants().First(e => e.Name.LocalName == "Setter").Attribute(core + "BlendHelper2.ThemeInfo"));
                Assert.Equal(Broken, File.ReadAllText(task.OutputPageMarkup[2].ItemSpec));

                // Only the two parsable pages reach the saved model, in input order.
                var model = BinarySerializationHelper.DeserializeFromFile<ThemeInfo>(FilesHelper.GetFullFileName(BinarySerializationHelper.BinaryFileRelativePath));
                Assert.Equal(new[] { "themes/generic.xaml", "themes/labels.xaml" }, model.XamlFilesInfo.Select(f => f.FileName));
                // The single child of the file entry holds the styles directly; Cast succeeds only
                // because no non-style entry, such as the brush, sits among them.
                var styles = model.XamlFilesInfo[0].Children.Single().Children.Cast<StyleInfo>().ToArray();
                Assert.Equal(new[] { "ButtonStyle", "TitleStyle" }, styles.Select(s => s.ToString()));
                Assert.Equal(new[] { "Foreground", "Template" }, styles[0].Setters.Select(s => s.Property));
                // The setter lookup matches "foreground" to the Foreground setter, so it ignores
                // case.
                Assert.NotNull(styles[0]["foreground"]);
                var template = (ControlTemplateInfo)styles[0].Children.Single();
                Assert.Equal("ControlTemplate", template.ToString());
                Assert.Equal("AccentBrush", template.UsedKeys.Single().Key);
                // The used key records the DynamicResource name, and its owner is a ResourceInfo.
                Assert.IsType<ResourceInfo>(template.UsedKeys.Single().Owner);
                Assert.False(template.Equals(model.XamlFilesInfo[0]));
                // A clone must equal the original and hash the same, or the set lookup fails.
                Assert.Contains(styles[0].Clone(), new HashSet<object> { styles[0] });
                // The map is keyed by the same file, line and column that the copy's marker
                // attribute holds.
                Assert.Same(template, model.VisualToTemplate[new XamlPositionInfo("themes/generic.xaml", 8, 12)]);
                // LabelStyle is defined in the file read after the one that uses it.
                Assert.Equal("LabelStyle", styles[1].BasedOn.ToString());
            }
        }

        [Fact]
        public void XamlPatcherTaskLeavesOutPagesWhoseCompiledFileIsNotOlder()
        {
            using (var folder = new TempFolder()) {
                string generic = folder.Write("themes/generic.xaml", Generic);
                folder.Write("themes/labels.xaml", Labels);
                folder.Write("themes/broken.xaml", Broken);
                // An unprefixed BAML made one minute newer than its source marks generic.xaml as
                // already compiled.
                string baml = folder.Write("obj/themes/generic.baml", "compiled");
                File.SetLastWriteTime(baml, File.GetLastWriteTime(generic).AddMinutes(1));

                XamlPatcherTask task = RunPatcher();

                // Only the generic copy drops out of the pages to compile, yet all three BAML
                // paths are still listed.
                Assert.Equal(new[] { "__temp_file_name_prefix__labels.xaml", "__temp_file_name_prefix__broken.xaml" },
                    task.OutputPageMarkup.Select(item => Path.GetFileName(item.ItemSpec)));
                Assert.Equal(3, task.FullBamlsList.Length);
            }
        }

        [Fact]
        public void BamlsPatcherTaskListsAndCopiesTheUnprefixedCompiledFiles()
        {
            using (var folder = new TempFolder()) {
                folder.Write("obj/__temp_file_name_prefix__generic.baml", "compiled");
                var task = new BamlsPatcherTask {
                    BuildEngine = new TestBuildEngine(),
                    InputBamls = Items(Path.Combine("obj", "__temp_file_name_prefix__generic.baml"), Path.Combine("obj", "__temp_file_name_prefix__missing.baml"))
                };

                Assert.True(task.Execute());

                // Each output path drops the prefix and keeps its folder, whether or not the input
                // file exists.
                Assert.Equal(new[] { Path.Combine("obj", "generic.baml"), Path.Combine("obj", "missing.baml") }, Specs(task.OutputBamls));
                Assert.Equal("compiled", File.ReadAllText(Path.Combine("obj", "generic.baml")));
                // Only existing files are copied, and a missing input causes no failure.
                Assert.False(File.Exists(Path.Combine("obj", "missing.baml")));
            }
        }

        [Fact]
        public void XamlResourceProcessingTaskReplacesCompiledResourcesWithTheirSourcesAndCodeFiles()
        {
            using (var folder = new TempFolder()) {
                // Two of the three BAML resources have a matching source file; the third resource
                // is not BAML.
                var task = new XamlResourceProcessingTask {
                    BuildEngine = new TestBuildEngine(),
                    ResourceFiles = Items("obj/themes/generic.baml", "obj/app.resources", "obj/generic.baml"),
                    SourceFiles = Items("themes/labels.xaml", "generic.xaml", "Themes/Generic.xaml"),
                    SourceCodeFiles = Items("Theme.cs", "obj/Theme.g.cs", "Module.VB", "Strings.resx"),
                    OutputPath = "obj"
                };

                Assert.True(task.Execute());

                // Results are absolute, built from the folder path and a backslash while the
                // relative part keeps its forward slashes.
                string prefix = folder.Path + "\\";
                // obj/themes/generic.baml maps to Themes/Generic.xaml, so the match ignores case
                // and the obj prefix; obj/generic.baml maps to generic.xaml. Among code files only
                // Theme.cs and Module.VB remain; the .g.cs under obj, the .resx and app.resources
                // are left out.
                Assert.Equal(new[] { prefix + "Themes/Generic.xaml", prefix + "generic.xaml", prefix + "Theme.cs", prefix + "Module.VB" }, Specs(task.ResourceFiles));
            }
        }

        [Fact]
        public void XamlPackResourcesTaskPassesEveryResourceThrough()
        {
            using (var folder = new TempFolder()) {
                ITaskItem[] resources = Items("themes/generic.xaml", "images/logo.png");
                var task = new XamlPackResourcesTask {
                    BuildEngine = new TestBuildEngine(),
                    InputResources = resources,
                    InputPages = Items("themes/labels.xaml"),
                    TempPath = "obj/",
                    MSBuildProjectDirectory = folder.Path
                };

                Assert.True(task.Execute());

                // Output resources match the inputs element by element and in order, and the page
                // item is not added.
                Assert.Equal(resources, task.OutputResources);
            }
        }

        [Fact]
        public void TransformPacksMarkupWithoutCommentsAndIndentation()
        {
            var source = new MemoryStream(Encoding.UTF8.GetBytes("<a>\n  <!-- note -->\n  <b x=\"1\">text</b>\n</a>"));
            var output = new MemoryStream();

            XamlTransformerHelper.Transform(source, output);

            // Comments and indentation whitespace are gone. The output is UTF-16, and a leading
            // byte order mark is trimmed before comparing.
            Assert.Equal("<a><b x=\"1\">text</b></a>", Encoding.Unicode.GetString(output.ToArray()).TrimStart('\uFEFF'));
        }
    }
}
