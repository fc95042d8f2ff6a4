/*
 * Parses XAML files one at a time into a tree of resource dictionary, style and template nodes
 * stored in a shared ThemeInfo. Each saved copy marks every element whose name is in the names
 * table with an attribute holding its file, line and column. Keys defined by x:Key are recorded
 * with their owning node. Resource references are linked to an owner immediately when one is
 * already known, and queued otherwise. Because definitions may appear later or in other files,
 * ProcessUnresolvedKeys must run after all Process calls. Files that fail to load as XML are
 * copied unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using DevExpress.Build.XamlResourceProcessing.Helpers;
using System.Xml;

namespace DevExpress.Build.XamlResourceProcessing.XamlProcessors {
    public class XamlProcessor {
        /// <summary>
        /// Declared on each processed root so the position attribute added below has a prefix for
        /// its namespace when the document is saved.
        /// </summary>
        const string XmlnsCorePrefix = "dxcore_unique_xmlns";
        const string XmlnsCoreValue = "http://schemas.devexpress.com/winfx/2008/xaml/core";
        const string XamlPositionPropertyName = "BlendHelper2.ThemeInfo";
        /// <summary>
        /// Shared by every Process call on this instance, so definitions from earlier files resolve
        /// references in later ones; lookups use KeyInfo's own equality.
        /// </summary>
        Dictionary<KeyInfo, NavigationInfo> keyToOwner;
        /// <summary>
        /// References met before any matching definition; revisited by ProcessUnresolvedKeys.
        /// </summary>
        List<KeyInfo> unresolvedKeys;
        /// <summary>
        /// Filled only by ProcessUnresolvedKeys.
        /// </summary>
        List<KeyInfo> undefinedKeys;
        MarkupNamesTable namesTable;
        public XamlProcessor() {
            this.ThemeInfo = new ThemeInfo();
            keyToOwner = new Dictionary<KeyInfo, NavigationInfo>();
            unresolvedKeys = new List<KeyInfo>();
            undefinedKeys = new List<KeyInfo>();
            namesTable = new MarkupNamesTable();
            // The table loads in the constructor, so creating a processor fails if the embedded
            // names resource cannot be read.
            namesTable.LoadTable();
        }
        public ThemeInfo ThemeInfo { get; private set; }
        /// <summary>
        /// The namespace is declared before parsing adds position attributes, and the file info
        /// joins ThemeInfo only after parsing succeeds, ahead of saving.
        /// </summary>
        public void Process(string sourceXaml, string targetXaml) {
            try {
                XDocument xamlDoc = Load(sourceXaml);
                AddCoreNamespace(xamlDoc);
                XamlFileInfo info = Parse(xamlDoc, sourceXaml);
                ThemeInfo.XamlFilesInfo.Add(info);
                Save(xamlDoc, targetXaml);
            }
            catch (XmlException) {
                FilesHelper.CopyFile(sourceXaml, targetXaml);
            }
        }
        /// <summary>
        /// Call after every file has been processed. Queued keys whose definition has since
        /// appeared get that owner; the rest go to undefinedKeys. unresolvedKeys is not cleared
        /// here.
        /// </summary>
        public void ProcessUnresolvedKeys() {
            NavigationInfo owner;
            foreach (KeyInfo key in unresolvedKeys) {
                if (keyToOwner.TryGetValue(key, out owner)) {
                    key.Owner = owner;
                    continue;
                }
                undefinedKeys.Add(key);
            }
        }
        #region Xaml I/O
        XDocument Load(string sourceXaml) {
            // SetLineInfo is required, because CreateXamlPosition casts nodes to IXmlLineInfo to
            // read line and column.
            return XDocument.Load(sourceXaml, LoadOptions.SetLineInfo);
        }
        void Save(XDocument xamlDoc, string targetXaml) {
            // No XML declaration is written, so the copy is UTF-8, which markup readers assume.
            var xws = new XmlWriterSettings() { Encoding = Encoding.UTF8, OmitXmlDeclaration = true, Indent = true };
            using (XmlWriter writer = XmlWriter.Create(targetXaml, xws)) {
                xamlDoc.Save(writer);
            }
        }
        #endregion
        #region Parsing
        XamlFileInfo Parse(XDocument xaml, string sourceXaml) {
            var resInfo = CreateXamlFileInfo(sourceXaml);
            resInfo.Parent = null;
            // Elements() of a document yields just the root element, which is parsed under a file
            // node that has no parent.
            ParseCore(xaml.Elements(), sourceXaml, resInfo);
            return resInfo;
        }
        /// <summary>
        /// Walks depth-first. An element that yields a node becomes the parent of its descendants;
        /// elements that yield none are left out of the tree, and their children attach to the
        /// nearest recognized ancestor. For example, an unrecognized element between a Style and a
        /// nested ControlTemplate is skipped, so the template hangs directly under the style.
        /// </summary>
        void ParseCore(IEnumerable<XElement> elements, string sourceXaml, Node parent) {
            Node node;
            foreach (XElement element in elements) {
                node = ParseElement(element, sourceXaml, parent);
                if (node != null) {
                    node.Parent = parent;
                    parent.Children.Add(node);
                }
                ParseCore(element.Elements(), sourceXaml, node ?? parent);
            }
        }
        Node ParseElement(XElement element, string sourceXaml, Node parent) {
            // Names-table elements are checked first, so a name that is both in the table and in
            // the switch below is treated as a marked visual, not a resource node.
            if (namesTable.Contains(element.Name.LocalName)) {
                AddXamlPositionProperty(element, sourceXaml, parent);
                return null;
            }
            switch (element.Name.LocalName) {
                case "ResourceDictionary": return CreateResourceDictionaryInfo(element);
                case "Style": return CreateStyleInfo(element, sourceXaml);
                case "ControlTemplate": return CreateControlTemplateInfo(element, sourceXaml);
                case "DataTemplate": return CreateDataTemplateInfo(element, sourceXaml);
                case "ItemsPanelTemplate": return CreateItemsPanelTemplateInfo(element, sourceXaml);
            }
            // Other elements get no node, but an x:Key on them is still registered with a
            // ResourceInfo owner carrying its position, so references to such resources resolve.
            var resInfo = new ResourceInfo();
            resInfo.XamlPosition = CreateXamlPosition(element, sourceXaml);
            UpdateKey(element, resInfo);
            return null;
        }
        void AddCoreNamespace(XDocument xamlDoc) {
            xamlDoc.Root.SetAttributeValue(XNamespace.Xmlns + XmlnsCorePrefix, XmlnsCoreValue);
        }
        XamlPositionInfo CreateXamlPosition(XObject obj, string path) {
            // Line and column are 1-based, or 0 when the node carries no line info.
            var info = (IXmlLineInfo)obj;
            return new XamlPositionInfo(FilesHelper.GetRelativeFileName(path), info.LineNumber, info.LinePosition);
        }
        void AddXamlPositionProperty(XElement element, string sourceXaml, Node parent) {
            var posInfo = CreateXamlPosition(element, sourceXaml);
            // Links the position to the node passed down by ParseCore, which is the file node at
            // the top level.
            ThemeInfo.VisualToTemplate.Add(posInfo, parent);
            XNamespace newNs = XmlnsCoreValue;
            element.SetAttributeValue(newNs + XamlPositionPropertyName, posInfo.ToString());
        }
        XamlFileInfo CreateXamlFileInfo(string sourceXaml) {
            return new XamlFileInfo { FileName = FilesHelper.GetRelativeFileName(sourceXaml) };
        }
        Node CreateResourceDictionaryInfo(XElement element) {
            var info = new ResourceDictionaryInfo();
            // A dictionary node records only its Source path; it gets no key or position.
            UpdateSource(element, info);
            return info;
        }
        Node CreateStyleInfo(XElement element, string sourceXaml) {
            var info = new StyleInfo();
            UpdateKeys(element, sourceXaml, info);
            UpdateBasedOn(element, info);
            UpdateSetters(element, sourceXaml, info);
            return info;
        }
        Node CreateControlTemplateInfo(XElement element, string sourceXaml) {
            var info = new ControlTemplateInfo();
            UpdateKeys(element, sourceXaml, info);
            return info;
        }
        Node CreateDataTemplateInfo(XElement element, string sourceXaml) {
            var info = new DataTemplateInfo();
            UpdateKeys(element, sourceXaml, info);
            return info;
        }
        Node CreateItemsPanelTemplateInfo(XElement element, string sourceXaml) {
            var info = new ItemsPanelTemplateInfo();
            UpdateKeys(element, sourceXaml, info);
            return info;
        }
        void UpdateSource(XElement element, ResourceDictionaryInfo info) {
            string source = GetSourceProperty(element);
            if (source != null) info.Source = source;
        }
        /// <summary>
        /// Records the element's position, its own key, and every resource reference found beneath
        /// it.
        /// </summary>
        void UpdateKeys(XElement element, string sourceXaml, NavigationInfo info) {
            info.XamlPosition = CreateXamlPosition(element, sourceXaml);
            UpdateKey(element, info);
            UpdateUsedKeys(element, sourceXaml, info);
        }
        void UpdateBasedOn(XElement element, StyleInfo info) {
            string basedOn = GetBasedOnProperty(element);
            // A missing or empty BasedOn leaves BasedOnKey unset. BasedOn="{StaticResource {x:Type
            // Button}}" also yields no key, since the inner text matches the x:Type pattern.
            if (string.IsNullOrEmpty(basedOn)) return;
            var basedOnKey = Parser.ParseResource(basedOn);
            if (basedOnKey != null) {
                ProcessKey(basedOnKey);
                info.BasedOnKey = basedOnKey;
            }
        }
        void UpdateKey(XElement element, NavigationInfo info) {
            KeyInfo key = GetKeyProperty(element);
            if (key != null) {
                key.Owner = info;
                info.Key = key;
                // Only the first owner of an equal key is kept, so a later redefinition, in this
                // or another file, never replaces it, though info.Key is still set.
                AddKeyOwner(key, info);
            }
        }
        void AddKeyOwner(KeyInfo key, NavigationInfo info) {
            if (!keyToOwner.ContainsKey(key)) {
                keyToOwner.Add(key, info);
            }
        }
        void UpdateUsedKeys(XElement element, string sourceXaml, NavigationInfo info) {
            // Descendants() excludes the element itself, so attributes on the Style or template
            // tag, such as BasedOn, are not scanned here. References inside nested styles or
            // templates count for each enclosing node as well.
            var attrs = element.Descendants().SelectMany(e => e.Attributes());
            foreach (var attr in attrs) {
                var key = Parser.ParseResource(attr.Value);
                if (key != null) {
                    // The position is that of the attribute, not of its element.
                    key.XamlPosition = CreateXamlPosition(attr, sourceXaml);
                    ProcessKey(key);
                    info.UsedKeys.Add(key);
                }
            }
        }
        /// <summary>
        /// Resolves against the definitions parsed so far; a reference that comes before its
        /// definition is queued. Either way the caller still keeps the key.
        /// </summary>
        void ProcessKey(KeyInfo key) {
            NavigationInfo owner;
            if (keyToOwner.TryGetValue(key, out owner)) {
                key.Owner = owner;
                return;
            }
            unresolvedKeys.Add(key);
        }
        void UpdateSetters(XElement element, string sourceXaml, StyleInfo info) {
            // Setters are matched case-insensitively by local name anywhere below the style, so
            // setters in triggers or nested styles are included; a setter without a Property
            // attribute is skipped.
            var setters = element.Descendants()
                .Where(e => string.Compare(e.Name.LocalName, "Setter", true) == 0)
                .Where(e => e.Attribute("Property") != null);
            foreach (var setter in setters) {
                string property = setter.Attribute("Property").Value;
                var position = CreateXamlPosition(setter, sourceXaml);
                var setterInfo = new SetterInfo(property, position);
                info.Setters.Add(setterInfo);
            }
        }
        string GetProperty(XElement element, XName name) {
            var attr = element.Attribute(name);
            if (attr == null) return null;
            return attr.Value;
        }
        string GetSourceProperty(XElement element) {
            string source = GetProperty(element, "Source");
            if (source == null) return null;
            return Parser.ParseSource(source);
        }
        string GetBasedOnProperty(XElement element) {
            return GetProperty(element, "BasedOn");
        }
        KeyInfo GetKeyProperty(XElement element) {
            // x:Key lives in the standard XAML namespace. A missing attribute gives null, which
            // ParseKey returns as null.
            XNamespace ns = "http://schemas.microsoft.com/winfx/2006/xaml";
            string key = GetProperty(element, ns + "Key");
            return Parser.ParseKey(key);
        }
        #endregion
    }
}
