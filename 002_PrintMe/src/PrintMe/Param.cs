/*
 * Holds one shared set of print settings (report name, file name, preview and print-dialog flags)
 * and exposes the folder of the running assembly; every caller reads and writes the same object
 * through Instance.
 */
using System.Reflection;
using System.IO;

namespace PrintMe
{
    public class Param
    {
        private string reportName;
        private string fileName;
        private bool showPreview;
        private bool showPrintDialog;
        private static Param instance;

        public static Param Instance
        {
            get
            {                
                // The first read creates the object and later reads reuse it; strings start null
                // and flags false until set.
                return instance ?? (instance = new Param());
            }
        }

	    public string HomeDir 
	    { 
		    get 
		    {
                // Drops the file name from the loaded assembly's path, so C:\apps\PrintMe.exe
                // yields C:\apps.
                return Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
		    }
	    }

        public string ReportName
        {
            get { return reportName; }
            set { reportName = value; }
        }

        public string FileName
        {
            get { return fileName; }
            set { fileName = value; }
        }

        public bool ShowPreview
        {
            get { return showPreview; }
            set { showPreview = value; }
        }

        public bool ShowPrintDialog
        {
            get { return showPrintDialog; }
            set { showPrintDialog = value; }
        }
    }
}
