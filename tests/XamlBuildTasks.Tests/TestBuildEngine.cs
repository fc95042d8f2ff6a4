/*
 * Two helpers for the build task tests. The engine gives a task a host whose log can be read back,
 * answering everything else with fixed values. The folder isolates files that a task looks up from
 * the current directory or from a project path.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using Microsoft.Build.Framework;

namespace XamlBuildTasks.Tests
{
    /// <summary>
    /// Stands in for the host: keeps what the tasks log.
    /// </summary>
    class TestBuildEngine : IBuildEngine
    {
        /// <summary>
        /// Errors, warnings, messages and custom events all land in one list in arrival order with
        /// no severity, so tests filter by text.
        /// </summary>
        public readonly List<string> Messages = new List<string>();
        public void LogErrorEvent(BuildErrorEventArgs e) { Messages.Add(e.Message); }
        public void LogWarningEvent(BuildWarningEventArgs e) { Messages.Add(e.Message); }
        public void LogMessageEvent(BuildMessageEventArgs e) { Messages.Add(e.Message); }
        public void LogCustomEvent(CustomBuildEventArgs e) { Messages.Add(e.Message); }
        /// <summary>
        /// Nested project builds always report failure.
        /// </summary>
        public bool BuildProjectFile(string projectFileName, string[] targetNames, IDictionary globalProperties, IDictionary targetOutputs) { return false; }
        public bool ContinueOnError { get { return false; } }
        public int LineNumberOfTaskNode { get { return 0; } }
        public int ColumnNumberOfTaskNode { get { return 0; } }
        /// <summary>
        /// A fixed name; no such file exists on disk.
        /// </summary>
        public string ProjectFileOfTaskNode { get { return "test.proj"; } }
    }

    /// <summary>
    /// A new folder under the temporary path, made the current directory until disposed.
    /// </summary>
    class TempFolder : IDisposable
    {
        /// <summary>
        /// Captured by a field initializer, which runs before the constructor changes the
        /// directory.
        /// </summary>
        readonly string previous = Directory.GetCurrentDirectory();
        /// <summary>
        /// The "N" format gives 32 hex digits without hyphens, a new name for each instance.
        /// </summary>
        public readonly string Path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid().ToString("N"));

        public TempFolder()
        {
            Directory.CreateDirectory(Path);
            // The current directory is process-wide, so relative paths on every thread resolve
            // here until Dispose.
            Directory.SetCurrentDirectory(Path);
        }

        public string Write(string relativePath, string text)
        {
            string path = System.IO.Path.Combine(Path, relativePath);
            // Creates any intermediate folders in relativePath, such as "sub" in "sub/a.txt"; the
            // full path is returned.
            Directory.CreateDirectory(System.IO.Path.GetDirectoryName(path));
            File.WriteAllText(path, text);
            return path;
        }

        public void Dispose()
        {
            // Restores the previous directory first, so the folder being deleted is no longer the
            // current one.
            Directory.SetCurrentDirectory(previous);
            Directory.Delete(Path, true);
        }
    }
}
