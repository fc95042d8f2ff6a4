using System;
using System.Windows.Forms;

namespace PrintMe {
    static class Program {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main(string[] args) {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // No arguments opens the form interactively; any arguments mean command-line mode,
            // which needs at least two.
            if (args.Length == 0)
                Application.Run(new MainForm());
            else {
                if (args.Length < 2) {
                    MessageBox.Show("Command line error");
                    return;
                }
                // The first argument is the report name and the second the file name, both stored
                // on Param.Instance before the form is built.
                Param.Instance.ReportName = args[0];
                Param.Instance.FileName = args[1];

                // Both stay off unless the third argument is exactly "P" or the fourth exactly
                // "D", so "p" leaves preview off.
                Param.Instance.ShowPreview = false;
                Param.Instance.ShowPrintDialog = false;

                if (args.Length > 2) {
                    Param.Instance.ShowPreview = args[2] == "P";
                }

                if (args.Length > 3) {
                    Param.Instance.ShowPrintDialog = args[3] == "D";
                }

                Application.Run(new MainForm());
            }
        }
    }
}
