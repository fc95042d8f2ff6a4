/*
 * Maps compiled BAML items from prefixed temporary file names back to their plain names. Each
 * item's ItemSpec is rewritten in place, the prefixed file is copied over the plain one when it
 * exists, and the items are returned as OutputBamls.
 */
using System.Collections;
using DevExpress.Build.XamlResourceProcessing.Helpers;
using Microsoft.Build.Utilities;
using Microsoft.Build.Framework;


namespace DevExpress.Build.XamlResourceProcessing {
    public class BamlsPatcherTask : Task {
        private ITaskItem[] _inputBamls;
        private ITaskItem[] _outputBamls;
        public ITaskItem[] InputBamls {
            get { return _inputBamls; }
            set { _inputBamls = value; }
        }
        [Output]
        public ITaskItem[] OutputBamls {
            get { return _outputBamls; }
            set { _outputBamls = value; }
        }

        public override bool Execute() {
            var outputBamlsList = new ArrayList();
            foreach(ITaskItem ti in InputBamls) {
                // Read first because InitTaskItem overwrites ItemSpec on this same item before the
                // copy.
                var fileName = ti.ItemSpec;
                outputBamlsList.Add(TasksHelper.InitTaskItem(ti, FilesHelper.GetFilePathByInternalFilePath(fileName)));
                FilesHelper.RenameFile(fileName, FilesHelper.GetFilePathByInternalFilePath(fileName));
            }
            OutputBamls = (ITaskItem[])outputBamlsList.ToArray(typeof(ITaskItem));
            return true;
        }
    }
}
