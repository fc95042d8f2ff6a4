/*
 * Runs the embedded packing stylesheet over an XML stream through XAMLTransformer, writing the
 * result to the output stream as UTF-16.
 */
using System.Text;
using System.Xml;
using System.IO;
using DevExpress.Xpf.Projects.Design.XAMLTransforming;
namespace DevExpress.Xpf.XAMLTransforming
{
  public class XamlTransformerHelper
  {
    public static void Transform(Stream source, Stream output)
    {
      try
      {
        using (XmlTextReader xmlTextReader = new XmlTextReader(source))
        {
          // With no resolver, external DTDs and entities named in the source are not fetched.
          xmlTextReader.XmlResolver = null;
          XmlTextWriter xmlTextWriter = new XmlTextWriter(output, new UnicodeEncoding());        
          XAMLTransformer transformer = new XAMLTransformer("DevExpress.Build.XamlResourceProcessing.XSLT.PackXaml.xslt");
          transformer.Transform(xmlTextReader, xmlTextWriter);
        }
      }
      catch (XmlException)
      {                
        throw;
      }      
    }
  }
}
