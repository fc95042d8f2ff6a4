/*
 * Wraps a compiled XSLT stylesheet read from this assembly's embedded resources, with its includes
 * resolved through EmbeddedResourceResolver. Compiled stylesheets are cached per resource name in
 * a static dictionary shared by all instances and guarded by a lock, so only the first transformer
 * for a name compiles it. Stylesheet parameters live in a per-instance argument list.
 */
using System.Collections.Generic;
using System.Xml.Xsl;
using System.Reflection;
using System.IO;
using System.Xml;

namespace DevExpress.Xpf.Projects.Design.XAMLTransforming
{
    public class XAMLTransformer
    {
        static Dictionary<string, XslCompiledTransform> cache = new Dictionary<string, XslCompiledTransform>();

        /// <summary>
        /// Chains to the one-argument constructor first, so the stylesheet is loaded before the
        /// parameter is added.
        /// </summary>
        public XAMLTransformer(string transformUri, string pName, string pNamespaceUri, object parameter) : this(transformUri)
        {
            XsltArgumentList.AddParam(pName, pNamespaceUri, parameter);
        }
        XsltArgumentList xsltArgumentList = null;
        public XsltArgumentList XsltArgumentList
        {
            get
            {
                // Created on first access. Transform checks the field rather than this property,
                // so parameters are passed only once something has touched it.
                if (xsltArgumentList == null)
                    xsltArgumentList = new XsltArgumentList();
                return xsltArgumentList;
            }
        }
        XslCompiledTransform xsct;
        public XAMLTransformer(string transformUri)
        {
            lock (cache)
            {
                if (!cache.TryGetValue(transformUri, out xsct))
                {
                    xsct = new XslCompiledTransform();
                    // The two flags enable the document() function and embedded script in the
                    // stylesheet.
                    XsltSettings xsltSettings = new XsltSettings(true, true);
                    using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(transformUri))                    
                    {
                        EmbeddedResourceResolver embeddedResourceResolver = new EmbeddedResourceResolver();
                        using (XmlTextReader xmlResourceReader = new XmlTextReader(stream))
                        {
                            xsct.Load(xmlResourceReader, xsltSettings,
                              embeddedResourceResolver);
                        }
                    }
                    // Cached only after a successful load, so a failed compile leaves nothing
                    // behind and the next instance tries again.
                    cache.Add(transformUri, xsct);
                }
            }
        }

        public void Transform(XmlReader source, XmlWriter target)
        {        
            if (xsltArgumentList == null)
                xsct.Transform(source, target);
            else
                xsct.Transform(source, xsltArgumentList, target);        
        }
    }
}
