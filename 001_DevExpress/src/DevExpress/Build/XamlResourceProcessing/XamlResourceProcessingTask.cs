/*
 * MSBuild task that replaces compiled .baml resources with the .xaml source items they came from,
 * adds hand-written code files, and returns the list through the ResourceFiles output. Each .baml
 * item is matched to a SourceFiles item by turning its name into .xaml and comparing full paths:
 * the compiled name is resolved against the working directory, and the source item against
 * OutputPath. Matched and added items have their ItemSpec rewritten in place, prefixed with the
 * working directory captured in the constructor.
 */
using System;
using Microsoft.Build.Framework;
using Microsoft.Build.Utilities;
using DevExpress.Build.XamlResourceProcessing.XamlProcessors;
using System.IO;
using System.Collections;

namespace DevExpress.Build.XamlResourceProcessing

{
    public class XamlResourceProcessingTask : Task
    {


        public XamlResourceProcessingTask()
        {
            // Captured once, when the task object is created; relative item paths are resolved
            // against it using a backslash separator.
            _sourceDir = Directory.GetCurrentDirectory()+"\\";
        }

        string _sourceDir;

        string SourceDir
        {
            get
            {
                return _sourceDir;
            }
        }

        public override bool Execute()
        {
            ArrayList outputResources = new ArrayList();
            foreach(ITaskItem file in ResourceFiles)
            {
                // The suffix check is case-sensitive, and every non-.baml resource is dropped.
                // When no source matches, FindSourceItem returns null and that null goes into the
                // list.
                if(file.ItemSpec.EndsWith(".baml"))
                {
                    ITaskItem res= FindSourceItem(file);
                    outputResources.Add(res);
                }
            }
            // SourceCodeFiles is optional. Generated files whose lowercased name contains ".g.",
            // such as "MainWindow.g.cs", are left out.
            if (SourceCodeFiles != null)
            {
                foreach (ITaskItem file in SourceCodeFiles)
                {
                    string fileName = file.ItemSpec.ToLower();
                    if (fileName.EndsWith(".cs") || fileName.EndsWith("vb"))
                    {
                        if (!fileName.Contains(".g."))
                        {
                            // The item is changed in place, so any other holder of this item sees
                            // the prefixed path.
                            file.ItemSpec = SourceDir + file.ItemSpec;
                            outputResources.Add(file);
                        }
                    }
                }
            }
            // The output replaces the input list, and the task always reports success.
            ResourceFiles=(ITaskItem[])outputResources.ToArray(typeof(ITaskItem));
            return true;
        }

        protected ITaskItem FindSourceItemCore(ITaskItem item,string name, ITaskItem[] collection)
        {
            foreach (ITaskItem file in collection)
            {
                // The compiled path must be the source item's path under OutputPath; case is
                // ignored, since compiled paths are lowercased. For example
                // "obj/themes/generic.xaml" matches the source item "Themes/Generic.xaml". The
                // first match wins, and that item's ItemSpec is rewritten, so a later lookup
                // compares against the already prefixed path.
                if (string.Equals(CreateFullFilePath(name, SourceDir), CreateFullFilePath(file.ItemSpec, OutputPath), StringComparison.OrdinalIgnoreCase))
                {
                    file.ItemSpec = SourceDir + file.ItemSpec;
                    return file;
                }
            }
            return null;
        }

        protected ITaskItem FindSourceItem(ITaskItem item)
        {
            string name = item.ItemSpec;
            // Replace changes every ".baml" in the path, not only the extension;
            // "obj/themes/generic.baml" becomes "obj/themes/generic.xaml".
            name = name.Replace(".baml", ".xaml");
            return FindSourceItemCore(item, name, SourceFiles);
        }

        ITaskItem[] sourceFilesCore;
        ITaskItem[] sourceCodeFilesCore;

        [Output]
        public ITaskItem[] ResourceFiles
        {
            get;
            set;
        }
        public ITaskItem[] SourceFiles
        {
            get
            {
                return sourceFilesCore;
            }
            set
            {
                sourceFilesCore = value;
            }
        }
        public ITaskItem[] SourceCodeFiles
        {
            get
            {
                return sourceCodeFilesCore;
            }
            set
            {
                sourceCodeFilesCore = value;
            }
        }
        string _outputDir;
        [Required]
        public string OutputPath
        {
            get
            {
                return _outputDir;
            }
            set
            {
                // A relative value is resolved against the working directory, and a trailing
                // backslash is ensured so item paths can be appended; "obj" becomes the working
                // directory plus "obj\".
                _outputDir = CreateFullFilePath(value, SourceDir);
                if (!_outputDir.EndsWith("\\", StringComparison.Ordinal))
                    _outputDir += "\\";
            }
        }

        internal static string CreateFullFilePath(string thePath, string rootPath)
        {
            // Rooted paths are kept as given; others get rootPath prepended. GetFullPath then
            // normalizes "." and ".." segments and separators.
            if (!Path.IsPathRooted(thePath))
                thePath = rootPath + thePath;

            thePath = Path.GetFullPath(thePath);

            return thePath;
        }
    }
}
