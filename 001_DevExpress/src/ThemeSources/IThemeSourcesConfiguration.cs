/*
 * What the theme-sources build task needs from its configuration: whether one was found, and the
 * exclusion masks for references, code files and markup files.
 */
using System.Collections.Generic;
using Microsoft.Build.Framework;

namespace ThemeSources
{
    public interface IThemeSourcesConfiguration
    {
        bool IsValid { get; }
        IEnumerable<string> ExcludeReferences { get; }
        IEnumerable<string> ExcludeCodeFiles { get; }
        IEnumerable<string> ExcludeMarkupFiles { get; }
    }
}
