/*
 * Static regex helpers for two jobs. One pulls the component-relative path out of a Source value.
 * The other splits x:Key values and resource references into a KeyInfo holding the full text, an
 * optional key extension name and the bare key. ParseResource unwraps a StaticResource or
 * DynamicResource expression and hands the inner text to ParseKey.
 */
using System;
using System.Text.RegularExpressions;

namespace DevExpress.Build.XamlResourceProcessing.XamlProcessors {
    public static class Parser {
        static readonly Regex reSource = new Regex(@".+component/(?<source>.+)", RegexOptions.IgnoreCase);
        static readonly Regex reResource = new Regex(@"\{(StaticResource|DynamicResource)\s+(?<key>.+)\}", RegexOptions.IgnoreCase);
        static readonly Regex reMarkupExt = new Regex(@"\{.+\}", RegexOptions.IgnoreCase);
        static readonly Regex reMarkupX = new Regex(@"\{x:(Null|Type)", RegexOptions.IgnoreCase);
        static readonly Regex reKeyExt = new Regex(@"\{.+:(?<keyExt>\w+)", RegexOptions.IgnoreCase);
        static readonly Regex reKey = new Regex(@"(ResourceKey|FullName)=(?<key>[\w\.]+)", RegexOptions.IgnoreCase);
        /// <summary>
        /// The greedy .+ makes the match end at the last "component/", so
        /// "/Asm;component/Themes/Generic.xaml" gives "Themes/Generic.xaml"; input without it gives
        /// null.
        /// </summary>
        public static string ParseSource(string input) {
            var match = reSource.Match(input);
            if (!match.Success) return null;
            return match.Groups["source"].Value;
        }
        public static KeyInfo ParseKey(string input) {
            if (string.IsNullOrEmpty(input))
                return null;
            Match match;
            string keyExt = null, key = null;
            // Text without braces is a plain key: the value after ResourceKey= or FullName= if
            // present, else the whole input.
            match = reMarkupExt.Match(input);
            if (!match.Success) {
                match = reKey.Match(input);
                key = match.Success ? match.Groups["key"].Value : input;
                return new KeyInfo { FullKey = input, KeyExtension = string.Empty, Key = key };
            }
            // {x:Null} and {x:Type ...} keys produce no KeyInfo, so they are never tracked or
            // resolved.
            match = reMarkupX.Match(input);
            if (match.Success)
                return null;
            // The greedy .+ takes the name after the last colon. For example "{p:ThemeKey
            // ResourceKey=Button}" gives KeyExtension "ThemeKey" and Key "Button"; if either part
            // is missing, the whole text becomes the key.
            match = reKeyExt.Match(input);
            if (match.Success)
                keyExt = match.Groups["keyExt"].Value;
            match = reKey.Match(input);
            if (match.Success)
                key = match.Groups["key"].Value;
            if (keyExt == null || key == null)
                return new KeyInfo { FullKey = input, KeyExtension = string.Empty, Key = input };
            return new KeyInfo { FullKey = input, KeyExtension = keyExt, Key = key };
        }
        public static KeyInfo ParseResource(string input) {
            var match = reResource.Match(input);
            if (match.Success) {
                var key = ParseKey(match.Groups["key"].Value);
                if (key != null) return key;
            }
            return null;
        }
    }
}
