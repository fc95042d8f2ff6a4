/*
 * Redirects resource items to transformed XAML copies under a temporary folder. Execute walks
 * InputResources and passes an item through unchanged when CanProcess rejects it or isAllTransform
 * is set. Otherwise a .xaml file is rewritten by XamlTransformerHelper into TempPath, mirroring
 * the item's RelativeDir, and if the copy exists the item's metadata and ItemSpec are pointed at
 * it. OutputResources keeps the input order.
 */
using System.Collections;
using System.IO;
using DevExpress.Build.XamlResourceProcessing.Helpers;
using DevExpress.Xpf.XAMLTransforming;
using Microsoft.Build.Framework;
using Microsoft.Build.Utilities;


namespace DevExpress.Build.XamlResourceProcessing {
    public class XamlPackResourcesTask : Task {
        ITaskItem[] _inputResources;
        ITaskItem[] _inputPages;
        ITaskItem[] _outputResources;

        public ITaskItem[] InputResources {
            get { return _inputResources; }
            set { _inputResources = value; }
        }

        public ITaskItem[] InputPages {
            get { return _inputPages; }
            set { _inputPages = value; }
        }

        public string TempPath { get; set; }

        [Required]
        public string MSBuildProjectDirectory { get; set; }

        [Output]
        public ITaskItem[] OutputResources {
            get { return _outputResources; }
            set { _outputResources = value; }
        }

        public override bool Execute() {
            // TempPath is expected to end with a separator, as RelativeDir does, because the later
            // pieces are appended without one.
            string outputDir = MSBuildProjectDirectory + "\\" + TempPath;
            ArrayList newInputResources = new ArrayList();
            bool isAllTransform = true;
            foreach (var ti in InputResources) {
                if (!CanProcess(ti) || isAllTransform) {
                    newInputResources.Add(ti);
                    continue;
                }
                var fileName = ti.GetMetadata("Filename");
                var relativeDir = ti.GetMetadata("RelativeDir");
                var fullPath = ti.GetMetadata("FullPath");
                var anyOutputDir = outputDir + relativeDir;
                Directory.CreateDirectory(anyOutputDir);
                if (fullPath.EndsWith("xaml"))
                    fullPath = TransformFile(fullPath, anyOutputDir);
                // For .xaml items this is the file TransformFile just wrote; other items are
                // passed through unless such a file already exists.
                var outputFilePath = anyOutputDir + fileName + ".xaml";
                if (!File.Exists(outputFilePath)) {
                    newInputResources.Add(ti);
                    continue;
                }
                ti.SetMetadata("FullPath", outputFilePath);
                ti.SetMetadata("Filename", fileName);
                ti.SetMetadata("RelativeDir", anyOutputDir);
                // Strips the drive root, e.g. C:\P\tmp\Themes\ becomes P\tmp\Themes\.
                var directory = anyOutputDir.Replace(Directory.GetDirectoryRoot(anyOutputDir), string.Empty);
                ti.SetMetadata("Directory", directory);
                // Link keeps the original project-relative path as the item's logical location
                // while ItemSpec moves to the copy.
                ti.SetMetadata("Link", ti.ItemSpec);
                ti.ItemSpec = outputFilePath;
                newInputResources.Add(ti);
            }
            OutputResources = (ITaskItem[])newInputResources.ToArray(typeof(ITaskItem));
            return true;
        }


        /// <summary>
        /// With no page list every item is accepted, null included; otherwise null items,
        /// .png/.jpg/.jpeg suffixes (case-sensitive) and items whose ItemSpec exactly matches a
        /// page are rejected.
        /// </summary>
        protected bool CanProcess(ITaskItem ti) {
            if (InputPages == null)
                return true;
            if(ti == null)
                return false;
            if (ti.ItemSpec.EndsWith(".png"))
                return false;
            if (ti.ItemSpec.EndsWith(".jpg"))
                return false;
            if (ti.ItemSpec.EndsWith(".jpeg"))
                return false;
            foreach (var page in InputPages) {
                if(ti != null && page !=null && ti.ItemSpec == page.ItemSpec)
                    return false;
            }
            return true;
        }
        
        /// <summary>
        /// Writes the transformed output under the same file name in outputDir, replacing any
        /// earlier copy, and returns that path.
        /// </summary>
        protected string TransformFile(string filePath, string outputDir) {
            var fileName = Path.GetFileName(filePath);
            var tempFilePath = outputDir + fileName;
            using(var originalStream = new FileStream(filePath, FileMode.Open, FileAccess.Read)) {
                using(var tempStream = new FileStream(tempFilePath, FileMode.Create)) {
                    XamlTransformerHelper.Transform(originalStream, tempStream);
                }
            }
            return tempFilePath;
        }
    }
}
