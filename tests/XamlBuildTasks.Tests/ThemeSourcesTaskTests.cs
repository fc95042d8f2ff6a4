/*
 * Runs ThemeSourcesTask through a subclass that records which item identities reach each exclusion
 * hook. A ThemeSources.config placed one folder above the project supplies the masks. The tests
 * check both what the hooks receive and which items get logged as excluded, and that nothing
 * reaches a hook without a config.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.Build.Framework;
using Microsoft.Build.Utilities;
using ThemeSources;
using Xunit;

namespace XamlBuildTasks.Tests
{
    public class ThemeSourcesTaskTests
    {
        /// <summary>
        /// Reference and code hooks return true and the markup hook false; the test below expects
        /// the "was excluded" message only for items whose hook returned true.
        /// </summary>
        class RecordingTask : ThemeSourcesTask
        {
            public readonly List<string> Excluded = new List<string>();
            protected override bool ExcludeReference(ITaskItem referenceItem, string identity) { Excluded.Add("reference " + identity); return true; }
            protected override bool ExcludeCode(ITaskItem codeItem, string identity) { Excluded.Add("code " + identity); return true; }
            protected override bool ExcludeMarkup(ITaskItem markupItem, string identity) { Excluded.Add("markup " + identity); return false; }
        }

        /// <summary>
        /// Worked against the items in Run: "Design" matches System.Design but not System.Xml,
        /// "*.g.cs" matches obj/Theme.g.cs but not Theme.cs, and "themes/broken*" matches
        /// themes/broken.xaml only.
        /// </summary>
        const string Config =
@"<?xml version=""1.0"" encoding=""utf-8""?>
<configuration>
  <configSections>
    <section name=""ThemeSources"" type=""ThemeSources.ThemeSourcesSection, XamlBuildTasks"" />
  </configSections>
  <ThemeSources>
    <ExcludeReference Mask=""Design"" />
    <ExcludeCode Mask=""*.g.cs"" />
    <ExcludeMarkup Mask=""themes/broken*"" />
  </ThemeSources>
</configuration>";

        static RecordingTask Run(string projectDirectory, TestBuildEngine engine)
        {
            var task = new RecordingTask {
                BuildEngine = engine,
                References = new ITaskItem[] { new TaskItem("System.Design"), new TaskItem("System.Xml") },
                CodeFiles = new ITaskItem[] { new TaskItem("Theme.cs"), new TaskItem("Dialog.cs"), new TaskItem("obj/Theme.g.cs") },
                MarkupFiles = new ITaskItem[] { new TaskItem("themes/generic.xaml"), new TaskItem("themes/broken.xaml") },
                MSBuildProjectDirectory = projectDirectory
            };
            // Execute must succeed even when items are excluded.
            Assert.True(task.Execute());
            return task;
        }

        [Fact]
        public void HooksReceiveTheItemsThatTheMasksOfAParentFolderConfigMatch()
        {
            using (var folder = new TempFolder()) {
                folder.Write("ThemeSources.config", Config);
                // The project folder has no config of its own, so the one written in its parent
                // has to be found.
                string project = Path.Combine(folder.Path, "project");
                Directory.CreateDirectory(project);
                var engine = new TestBuildEngine();

                RecordingTask task = Run(project, engine);

                // The hooks receive item identities, in order: references, then code, then markup.
                Assert.Equal(new[] { "reference System.Design", "code obj/Theme.g.cs", "markup themes/broken.xaml" }, task.Excluded);
                // The third space-separated word of each exclusion message is the item identity.
                Assert.Equal(new[] { "System.Design", "obj/Theme.g.cs" },
                    engine.Messages.Where(m => m.EndsWith("was excluded from project.")).Select(m => m.Split(' ')[2]));
            }
        }

        [Fact]
        public void WithoutAConfigNothingIsExcluded()
        {
            using (var folder = new TempFolder()) {
                // The project is the fresh folder itself and no config was written there, so no
                // hook is called.
                RecordingTask task = Run(folder.Path, new TestBuildEngine());

                Assert.Empty(task.Excluded);
            }
        }
    }
}
