/*
 * XSLT resolver that answers every include or import URI with an embedded resource of this
 * assembly, named by a fixed prefix plus the URI's file name; directories in the URI are ignored.
 */
using System;
using System.Xml;
using System.Reflection;
using System.IO;
namespace DevExpress.Xpf.Projects.Design.XAMLTransforming
{
    public class EmbeddedResourceResolver : XmlUrlResolver
    {
        public override object GetEntity(Uri absoluteUri, string role, Type ofObjectToReturn)
        {            
            Assembly assembly = Assembly.GetExecutingAssembly();
            return assembly.GetManifestResourceStream("wpf2sl.XSLT." + Path.GetFileName(absoluteUri.AbsolutePath));             
        }
    }
}
