/*
 * The report list is filled from types found by reflection, and both ways in end in RunReport,
 * which takes its choices only from the shared Param.Instance. The load handler uses whatever
 * Param already holds, while the button first copies the four window settings into it. RunReport
 * then builds the report type by name, loads its data, and either previews it, asks for a printer
 * or prints straight away.
 */
using System;
using System.Windows.Forms;

namespace PrintMe
{
    /// <summary>
    /// Runs the report named in Param: at load when the command line set it, then closes; else from
    /// the settings shown in the window.
    /// </summary>
    public partial class MainForm : Form
    {
        /// <summary>
        /// Found once per process: concrete types whose namespace is exactly PrintMe, so types in
        /// PrintMe.Schema are left out.
        /// </summary>
        static readonly Type[] reportTypes = Array.FindAll(typeof(MainForm).Assembly.GetTypes(),
            type => type.Namespace == "PrintMe" && !type.IsAbstract && typeof(ReportBasePortrait).IsAssignableFrom(type));

        public MainForm()
        {
            InitializeComponent();
            comboBoxReport.Items.AddRange(Array.ConvertAll(reportTypes, type => type.Name));
            comboBoxReport.SelectedIndex = 0;
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(Param.Instance.ReportName))
                return;
            RunReport();
            Close();
        }

        private void buttonPrint_Click(object sender, EventArgs e)
        {
            // Stored in the singleton rather than passed on, so they stay set after the click and
            // RunReport reads nothing from the controls.
            Param.Instance.ReportName = (string)comboBoxReport.SelectedItem;
            Param.Instance.FileName = textBoxFile.Text;
            Param.Instance.ShowPreview = checkBoxPreview.Checked;
            Param.Instance.ShowPrintDialog = checkBoxPrintDialog.Checked;
            RunReport();
        }

        private void RunReport()
        {
            // Exact, case-sensitive match on the short type name.
            Type reportType = Array.Find(reportTypes, type => type.Name == Param.Instance.ReportName);
            if (reportType == null)
            {
                MessageBox.Show(String.Format("Report {0} non esistente", Param.Instance.ReportName));
                return;
            }
            using (ReportBasePortrait report = (ReportBasePortrait)Activator.CreateInstance(reportType))
            {
                report.LoadDatasource();
                // When both boxes are checked, preview takes precedence and the print dialog is
                // skipped.
                if (Param.Instance.ShowPreview)
                    report.ShowPreviewDialog();
                else if (Param.Instance.ShowPrintDialog)
                    report.PrintDialog();
                else
                    report.Print();
            }
        }
    }
}
