/*
 * Prepares XAML pages for compilation. For each page it records the BAML path the compiler will
 * produce from the prefixed copy, runs XamlProcessor to write that prefixed copy and gather
 * template data, and hands on only pages newer than their existing BAML. After all pages,
 * unresolved keys are processed and the collected ThemeInfo is saved to the templates binary file.
 */
using System.Collections;
using DevExpress.Build.XamlResourceProcessing.Helpers;
using DevExpress.Build.XamlResourceProcessing.XamlProcessors;
using Microsoft.Build.Utilities;
using Microsoft.Build.Framework;


namespace DevExpress.Build.XamlResourceProcessing {
    public class XamlPatcherTask : Task {
        ITaskItem[] _pagemarkupFiles;
        ITaskItem[] _outputPageMarkup;
        ITaskItem[] _fullBamlsList;
        string _outputDir;
        string _assemblyName;
        readonly XamlProcessor xamlProcessor = new XamlProcessor();

        public ITaskItem[] PageMarkup {
            get { return _pagemarkupFiles; }
            set { _pagemarkupFiles = value; }
        }

        [Output]
        public ITaskItem[] OutputPageMarkup {
            get { return _outputPageMarkup; }
            set { _outputPageMarkup = value; }
        }

        [Output]
        public ITaskItem[] FullBamlsList {
            get { return _fullBamlsList; }
            set { _fullBamlsList = value; }
        }

        [Required]
        public string OutputPath {
            get { return _outputDir; }
            set { _outputDir = value; }
        }

        [Required]
        public string AssemblyName {
            get { return _assemblyName; }
            set { _assemblyName = value; }
        }

        public override bool Execute() {
            var bamlsList = new ArrayList();
            var outputXamlPages = new ArrayList();
            foreach(ITaskItem ti in PageMarkup) {
                AddBamlItem(bamlsList, ti);
                AddXamlItem(outputXamlPages, ti);
            }
            // Called once after the loop, when every page has been passed to Process.
            xamlProcessor.ProcessUnresolvedKeys();
            SaveTemplatesModelToFile();

            FullBamlsList = (ITaskItem[])bamlsList.ToArray(typeof(ITaskItem));
            OutputPageMarkup = (ITaskItem[])outputXamlPages.ToArray(typeof(ITaskItem));
            return true;
        }


        /// <summary>
        /// Example: page Themes\Generic.xaml gives a prefixed path under the project folder, mapped
        /// to OutputPath\themes\__temp_file_name_prefix__generic.baml.
        /// </summary>
        void AddBamlItem(ArrayList bamlsList, ITaskItem ti) {
            var resultXamlPath = FilesHelper.GetResultFilePath(ti);
            var bamlFilePath = FilesHelper.GetCorrespondingBamlFilePath(resultXamlPath, OutputPath);
            bamlsList.Add(TasksHelper.CreateTaskItem(bamlFilePath));
        }
        /// <summary>
        /// Checks the unprefixed source path, so freshness is judged against the BAML named after
        /// the original file.
        /// </summary>
        bool IsXamlNotChanged(ITaskItem ti) {
            var filePath = FilesHelper.GetSourceFilePath(ti);
            return FilesHelper.IsXamlFileNotChanged(filePath, OutputPath);
        }
        void AddXamlItem(ArrayList outputXamlPages, ITaskItem ti) {
            var xamlPath = FilesHelper.GetSourceFilePath(ti);
            var internalPath = FilesHelper.GetInternalFilePathByFilePath(xamlPath);
            // Process runs before the freshness check, so unchanged pages still contribute to
            // ThemeInfo even though they are left out of OutputPageMarkup.
            xamlProcessor.Process(xamlPath, internalPath);
            if(IsXamlNotChanged(ti)) {
                return;
            }
            outputXamlPages.Add(TasksHelper.InitTaskItem(ti, internalPath));
        }
        /// <summary>
        /// Nothing is written when no XAML file was recorded; the target lies under TemplatesModel
        /// in the current directory.
        /// </summary>
        void SaveTemplatesModelToFile() {
            if(xamlProcessor.ThemeInfo.XamlFilesInfo.Count == 0) {
                return;
            }
            var fileName = FilesHelper.GetFullFileName(BinarySerializationHelper.BinaryFileRelativePath);
            FilesHelper.PrepareOutputDir(fileName);
            BinarySerializationHelper.SerializeToFile(xamlProcessor.ThemeInfo, fileName);
        }
    }
}
