/*
 * MSBuild task that reads exclusion masks from the project's ThemeSources.config and checks each
 * reference, code file and markup item's Identity against them. Masks containing * must match the
 * whole identity as a wildcard pattern; other masks match any identity that contains them. Each
 * match is passed to a per-kind virtual hook, looked up through a dictionary. The base hooks
 * return false, so an item is logged as excluded only when a subclass's hook returns true. Without
 * a valid configuration nothing is checked.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Microsoft.Build.Framework;
using Microsoft.Build.Utilities;

namespace ThemeSources
{
    enum ExcludeKey {
        Reference,
        Code,
        Markup
    }
    delegate bool ExcludeMethod(ITaskItem item, string identity);
    public class ThemeSourcesTask : Task
    {
        /// <summary>
        /// Filled once in the constructor. Delegates bound to virtual methods dispatch to any
        /// override.
        /// </summary>
        IDictionary<ExcludeKey, ExcludeMethod> excludeMethods;
        [Required]
        public ITaskItem[] References { get; set; }

        [Required]
        public ITaskItem[] CodeFiles { get; set; }

        [Required]
        public ITaskItem[] MarkupFiles { get; set; }

        [Required]
        public string MSBuildProjectDirectory { get; set; }

        public ThemeSourcesTask() {
            excludeMethods = new Dictionary<ExcludeKey, ExcludeMethod>();
            excludeMethods.Add(ExcludeKey.Reference, ExcludeReference);
            excludeMethods.Add(ExcludeKey.Code, ExcludeCode);
            excludeMethods.Add(ExcludeKey.Markup, ExcludeMarkup);
        }

        /// <summary>
        /// Overridable to supply the configuration another way; the default searches upward from
        /// the project directory.
        /// </summary>
        protected virtual IThemeSourcesConfiguration ReadConfiguration()
        {
            return new ThemeSourcesConfiguration(MSBuildProjectDirectory);
        }

        public override bool Execute()
        {
            IThemeSourcesConfiguration configuration = ReadConfiguration();
            if(configuration.IsValid) {
                Log.LogMessage(MessageImportance.High, "=== ThemeSourcesTask ===");
                Exclude(References, configuration.ExcludeReferences, ExcludeKey.Reference);
                Exclude(CodeFiles, configuration.ExcludeCodeFiles, ExcludeKey.Code);
                Exclude(MarkupFiles, configuration.ExcludeMarkupFiles, ExcludeKey.Markup);
                Log.LogMessage(MessageImportance.High, "=== ThemeSourcesTask ===");
            }
            // Success depends only on logged errors, and none are logged here, so a missing
            // configuration still succeeds.
            return !Log.HasLoggedErrors;
        }

        void Exclude(ITaskItem[] taskItems, IEnumerable<string> masks, ExcludeKey excludeKey) {
            for(int i = 0; i < taskItems.Length; i++) {
                ITaskItem item = taskItems[i];
                // Identity is the item spec as written in the project, so masks are matched
                // against that text, not a full path.
                string identity = item.GetMetadata("Identity");
                if(CanExclude(identity, masks)) {
                    Exclude(item, identity, excludeKey);
                }
            }
        }

        void Exclude(ITaskItem item, string identity, ExcludeKey excludeKey) {
            ExcludeMethod excludeMethod;
            if (excludeMethods.TryGetValue(excludeKey, out excludeMethod)) {
                if (excludeMethod(item, identity))
                    Log.LogMessage(MessageImportance.High, "The taskItem {0} was excluded from project.", identity);
            }
        }

        bool CanExclude(string identity, IEnumerable<string> masks) {
            foreach(string mask in masks) {
                // The first matching mask ends the search. Both kinds of match are case-sensitive;
                // for example, mask "Test" matches "Themes\TestStyles.xaml".
                if(mask.Contains("*"))
                {
                    if (Regex.IsMatch(identity, ConvertToRegEx(mask))) 
                        return true;
                }
                else if(identity.Contains(mask)) {
                    return true;
                }
            }
            return false;
        }

        static string ConvertToRegEx(string mask) {
             // Only * is translated; the other characters are escaped to match themselves. For
             // example "*.Test.*" becomes "^(.*?)\.Test\.(.*?)$".
             return "^" + Regex.Escape(mask).Replace(@"\*", @"(.*?)") + "$";
        }

        /// <summary>
        /// The base hooks change nothing and return false; an override returns true to have the
        /// exclusion logged.
        /// </summary>
        protected virtual bool ExcludeReference(ITaskItem referenceItem, string identity) {
            return false;
        }
        protected virtual bool ExcludeCode(ITaskItem codeItem, string identity) {
            return false;
        }
        protected virtual bool ExcludeMarkup(ITaskItem markupItem, string identity) {
            return false;
        }
    }
}
