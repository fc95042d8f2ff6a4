/*
 * Path helpers for the XAML build tasks, built around one naming rule: a temporary or processed
 * copy of a file gets internalNamePrefix before its file name in the same folder, and the inverse
 * helpers strip it again. The project directory is taken as the process's current directory, and
 * relative paths, BAML locations and output folders are all derived from it. TasksHelper either
 * rewrites an existing item's ItemSpec or wraps a path in a new TaskItem.
 */
using System;
using System.IO;
using Microsoft.Build.Utilities;
using Microsoft.Build.Framework;
using System.Configuration.Assemblies;


namespace DevExpress.Build.XamlResourceProcessing.Helpers {
    public static class FilesHelper {
        public const string internalNamePrefix = "__temp_file_name_prefix__";
        /// <summary>
        /// Creates the folder of the given file path if needed; any exception is swallowed and
        /// reported as false.
        /// </summary>
        public static bool PrepareOutputDir(string outputFilePath) {
            var outputDir = Path.GetDirectoryName(outputFilePath);
            try {
                if(!Directory.Exists(outputDir)) {
                    Directory.CreateDirectory(outputDir);
                }
                return true;
            } catch {
                return false;
            }
        }
        public static string GetInternalFileNameByName(string fileName) {
            return internalNamePrefix + fileName;
        }
        /// <summary>
        /// Returns null when the name lacks the prefix; e.g.
        /// "__temp_file_name_prefix__Generic.xaml" gives "Generic.xaml".
        /// </summary>
        public static string GetFileNameByInternalName(string internalName) {
            if(!internalName.StartsWith(internalNamePrefix)) {
                return null;
            }
            return internalName.Substring(internalNamePrefix.Length);
        }
        /// <summary>
        /// A file name without the prefix yields null here, which Path.Combine rejects with an
        /// exception.
        /// </summary>
        public static string GetFilePathByInternalFilePath(string filePath) {
            return Path.Combine(Path.GetDirectoryName(filePath), GetFileNameByInternalName(Path.GetFileName(filePath)));
        }
        public static string GetInternalFilePathByFilePath(string filePath) {
            return Path.Combine(Path.GetDirectoryName(filePath), GetInternalFileNameByName(Path.GetFileName(filePath)));
        }
        /// <summary>
        /// Copies rather than moves, overwriting the target and leaving the old file in place; a
        /// missing source is a silent no-op.
        /// </summary>
        public static void RenameFile(string oldFilePath, string newFilePath) {
            if(!File.Exists(oldFilePath)) {
                return;
            }
            File.Copy(oldFilePath, newFilePath, true);
        }
        public static void CopyFile(string sourceFilePath, string targetFilePath) {
            File.Copy(sourceFilePath, targetFilePath, true);
        }

        public static string GetResultFileName(string xamlFilePath) {
            return GetInternalFileNameByName(Path.GetFileName(xamlFilePath));
        }
        public static string GetResultFilePath(string xamlFilePath, string outputDir) {
            return Path.Combine(outputDir, GetResultFileName(xamlFilePath));
        }
        public static string GetProjectDirectory() {
            return Directory.GetCurrentDirectory();
        }
        /// <summary>
        /// Precondition: xamlFilePath lies under the project directory, since that prefix plus one
        /// separator is cut off. Example: project C:\P, file C:\P\Themes\Generic.xaml, base
        /// obj\Debug gives obj\debug\themes\generic.baml, because the whole combined path is
        /// lowercased.
        /// </summary>
        public static string GetCorrespondingBamlFilePath(string xamlFilePath, string bamlsBaseDir) {
            var relativeFileName = xamlFilePath.Substring(GetProjectDirectory().Length + 1);
            return (Path.Combine(bamlsBaseDir, relativeFileName)).ToLower().Replace(".xaml", ".baml");
        }
        public static string GetFullFileName(string relativeFileName) {
            return Path.Combine(GetProjectDirectory(), relativeFileName);
        }
        /// <summary>
        /// True only when both files exist and the XAML was last written no later than its BAML.
        /// </summary>
        public static bool IsXamlFileNotChanged(string xamlFilePath, string bamlsBaseDir) {
            var bamlFilePath = GetCorrespondingBamlFilePath(xamlFilePath, bamlsBaseDir);
            if (!File.Exists(xamlFilePath) || !File.Exists(bamlFilePath)) {
                return false;
            }
            return File.GetLastWriteTime(xamlFilePath) <= File.GetLastWriteTime(bamlFilePath);
        }
        public static string GetResultFilePath(ITaskItem taskItem) {
            return GetResultFilePath(GetSourceFilePath(taskItem), GetResultOutputDir(taskItem));
        }
        public static string GetSourceFilePath(ITaskItem taskItem) {
            return Path.Combine(GetProjectDirectory(), taskItem.ItemSpec);
        }
        public static string GetResultOutputDir(ITaskItem taskItem) {
            return Path.Combine(GetProjectDirectory(), Path.GetDirectoryName(taskItem.ItemSpec));
        }
        public static string GetRelativeFileName(string xamlFilePath) {
            string currentDir = GetProjectDirectory();
            return xamlFilePath.Substring(currentDir.Length + 1);
        }
    }
    internal static class TasksHelper {
        public static ITaskItem InitTaskItem(ITaskItem ti, string data) {
            ti.ItemSpec = data;
            return ti;
        }
        public static ITaskItem CreateTaskItem(string data) {
            return new TaskItem(data);
        }
    }
}
