/*
 * Loads a set of element local names from an embedded text resource, one name per line, so the
 * XAML processor can ask whether an element name is in it.
 */
using System.Collections.Generic;
using System.Reflection;
using System.IO;

namespace DevExpress.Build.XamlResourceProcessing.XamlProcessors {
    class MarkupNamesTable {
        public MarkupNamesTable() {
            table = new Dictionary<string, bool>();
        }
        public void LoadTable() {
            Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("DevExpress.Build.XamlResourceProcessing.Resources.ValidNames.txt");
            using(StreamReader sr = new StreamReader(stream)) {
                string line;
                while((line = sr.ReadLine()) != null) {
                    // Dictionary.Add throws ArgumentException on a repeated line, so the resource
                    // must list each name once.
                    table.Add(line, true);
                }
            }
        }
        public bool Contains(string name) {
            return table.ContainsKey(name);
        }

        Dictionary<string, bool> table;
    }
}
