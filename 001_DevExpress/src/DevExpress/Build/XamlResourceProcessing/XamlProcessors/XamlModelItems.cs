/*
 * Serializable model of XAML theme content that XamlPatcherTask saves with BinaryFormatter.
 * ThemeInfo is the root: a list of per-file nodes and a map from source positions to nodes. Nodes
 * form a tree through Parent and Children. NavigationInfo subclasses describe styles, templates
 * and resources, each with its own key, a list of further keys and a source position, and
 * KeyInfo.Owner links a key to a NavigationInfo.
 */
using System;
using System.Collections.Generic;
using System.Linq;


namespace DevExpress.Build.XamlResourceProcessing.XamlProcessors {
    #region ThemeInfo
    [Serializable]
    public class ThemeInfo {
        public ThemeInfo() {
            XamlFilesInfo = new List<XamlFileInfo>();
            // Keyed by XamlPositionInfo, whose equality is by value, so a freshly built position
            // finds the entry stored under the same path, line and column.
            VisualToTemplate = new Dictionary<XamlPositionInfo, Node>();
        }
        /// <summary>
        /// An empty list makes XamlPatcherTask skip saving the model.
        /// </summary>
        public List<XamlFileInfo> XamlFilesInfo { get; private set; }
        public Dictionary<XamlPositionInfo, Node> VisualToTemplate { get; private set; }
    }
    #endregion
    #region XamlPositionInfo
    [Serializable]
    public class XamlPositionInfo {
        public XamlPositionInfo(string path, int lineNumber, int linePosition) {
            Path = path;
            LineNumber = lineNumber;
            LinePosition = linePosition;
        }
        public string Path { get; private set; }
        public int LineNumber { get; private set; }
        public int LinePosition { get; private set; }
        /// <summary>
        /// Basis for equality and hashing, e.g. ("Generic.xaml", 12, 5) gives "Generic.xaml;12;5".
        /// </summary>
        public override string ToString() {
            return string.Format("{0};{1};{2}", Path, LineNumber, LinePosition);
        }
        public override int GetHashCode() {
            return ToString().GetHashCode();
        }
        /// <summary>
        /// Ordinal string comparison, so paths differing only in letter case are different
        /// positions.
        /// </summary>
        public override bool Equals(object obj) {
            if(ReferenceEquals(obj, null)) {
                return false;
            }
            return string.Equals(ToString(), obj.ToString(), StringComparison.Ordinal);
        }
        /// <summary>
        /// Two nulls are equal and one null is not; otherwise this defers to Equals.
        /// </summary>
        public static bool operator ==(XamlPositionInfo lKey, XamlPositionInfo rKey) {
            if(ReferenceEquals(lKey, null)) {
                return ReferenceEquals(rKey, null);
            }
            return lKey.Equals(rKey);
        }
        public static bool operator !=(XamlPositionInfo lKey, XamlPositionInfo rKey) {
            if(ReferenceEquals(lKey, null)) {
                return !ReferenceEquals(rKey, null);
            }
            return !lKey.Equals(rKey);
        }
    }
    #endregion
    #region NavigationInfo
    [Serializable]
    public class KeyInfo {
        public string Key { get; set; }
        public string KeyExtension { get; set; }
        public string FullKey { get; set; }
        public NavigationInfo Owner { get; set; }
        public XamlPositionInfo XamlPosition { get; set; }
        /// <summary>
        /// Shallow copy: Owner and XamlPosition are shared with the original.
        /// </summary>
        public object Clone() {
            return this.MemberwiseClone();
        }
        public override string ToString() {
            return Key;
        }
        /// <summary>
        /// Only Key and KeyExtension take part; FullKey, Owner and position are ignored.
        /// </summary>
        public override bool Equals(object obj) {
            var other = obj as KeyInfo;
            if(ReferenceEquals(other, null)) {
                return false;
            }
            return Key == other.Key && KeyExtension == other.KeyExtension;
        }
        public override int GetHashCode() {
            return Key.GetHashCode() + KeyExtension.GetHashCode();
        }
    }
    [Serializable]
    public class SetterInfo {
        public SetterInfo(string property, XamlPositionInfo xamlPosition) {
            Property = property;
            XamlPosition = xamlPosition;
        }
        public string Property { get; private set; }
        public XamlPositionInfo XamlPosition { get; private set; }
    }
    /// <summary>
    /// Base of the tree; each node starts with its own empty Children list, whose contents change
    /// while the list itself is never replaced.
    /// </summary>
    [Serializable]
    public abstract class Node {
        public Node() {
            Children = new List<Node>();
        }
        public Node Parent { get; set; }
        public List<Node> Children { get; private set; }
    }
    [Serializable]
    public abstract class NavigationInfo : Node {
        /// <summary>
        /// Supplies the ToString text for nodes that have no key.
        /// </summary>
        protected abstract string ShortTypeName { get; }

        public NavigationInfo() {
            UsedKeys = new List<KeyInfo>();
        }
        public KeyInfo Key { get; set; }
        public List<KeyInfo> UsedKeys { get; private set; }
        public XamlPositionInfo XamlPosition { get; set; }
        /// <summary>
        /// Copies the node and its Key, but Children, UsedKeys, Parent and XamlPosition stay shared
        /// with the original.
        /// </summary>
        public object Clone() {
            var info = (NavigationInfo)this.MemberwiseClone();
            var key = (KeyInfo)info.Key.Clone();
            info.Key = key;
            return info;
        }
        /// <summary>
        /// Compares and hashes positions; null and other types are not equal.
        /// </summary>
        public override bool Equals(object obj) {
            var other = obj as NavigationInfo;
            // The static object.Equals treats two null positions as equal, so two nodes without
            // positions compare equal.
            return other != null && Equals(XamlPosition, other.XamlPosition);
        }
        public override int GetHashCode() {
            // Matches Equals: nodes without a position all hash to 0.
            return XamlPosition != null ? XamlPosition.GetHashCode() : 0;
        }
        public override string ToString() {
            return GetKeyInfo();
        }
        /// <summary>
        /// Falls back to the subclass type name, such as "Style", when no key is set.
        /// </summary>
        protected string GetKeyInfo() {
            if(Key != null) {
                return Key.ToString();
            }
            return ShortTypeName;
        }
    }
    [Serializable]
    public class XamlFileInfo : Node {
        public string FileName { get; set; }
        public override string ToString() {
            return string.Format("File: {0}", FileName);
        }
    }
    [Serializable]
    public class ResourceDictionaryInfo : Node {
        public string Source { get; set; }
        public override string ToString() {
            return Source ?? string.Empty;
        }
    }
    [Serializable]
    public class StyleInfo : NavigationInfo {
        public StyleInfo() {
            Setters = new List<SetterInfo>();
        }
        public KeyInfo BasedOnKey { get; set; }
        public List<SetterInfo> Setters { get; private set; }
        /// <summary>
        /// Follows BasedOnKey to its owner; null when either is missing, and the cast fails if the
        /// owner is not a StyleInfo.
        /// </summary>
        public StyleInfo BasedOn {
            get {
                if(BasedOnKey == null || BasedOnKey.Owner == null) {
                    return null;
                }
                return (StyleInfo)BasedOnKey.Owner;
            }
        }
        /// <summary>
        /// First setter whose property name matches ignoring case, or null when none does.
        /// </summary>
        public SetterInfo this[string property] {
            get {
                return Setters.FirstOrDefault(setter => string.Compare(setter.Property, property, true) == 0);
            }
        }
        protected override string ShortTypeName {
            get { return "Style"; }
        }
    }
    [Serializable]
    public class ControlTemplateInfo : NavigationInfo {
        protected override string ShortTypeName { get { return "ControlTemplate"; } }
    }
    [Serializable]
    public class DataTemplateInfo : NavigationInfo {
        protected override string ShortTypeName { get { return "DataTemplate"; } }
    }
    [Serializable]
    public class ItemsPanelTemplateInfo : NavigationInfo {
        protected override string ShortTypeName { get { return "ItemsPanelTemplate"; } }
    }
    [Serializable]
    public class ResourceInfo : NavigationInfo {
        protected override string ShortTypeName { get { return "Resource"; } }
    }
    #endregion
}
