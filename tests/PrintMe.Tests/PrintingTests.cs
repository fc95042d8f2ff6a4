/*
 * Each test writes a small XML data file holding a version string and drives the program in one of
 * three ways: the entry point with arguments, the window's button, or a report whose data source
 * is replaced by hand. It then waits for a new PDF to appear and checks its text. The list of PDFs
 * taken when the instance is built sets the baseline, so only files printed after that count.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using PrintMe.Schema;
using Xunit;

namespace PrintMe.Tests
{
    /// <summary>
    /// Prints on the default printer, the cups-pdf queue, which writes each job as a PDF into
    /// $HOME/PDF; the PDF's text is read with pdftotext.
    /// </summary>
    public class PrintingTests : IDisposable
    {
        /// <summary>
        /// HOME must be set, since Path.Combine throws on a null part.
        /// </summary>
        static readonly string pdfFolder = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF");
        readonly string dataFile = Path.GetTempFileName();
        /// <summary>
        /// Holds a '+' and a non-ASCII letter, and the asserts require both to come back unchanged
        /// from pdftotext.
        /// </summary>
        const string versione = "4.2.7+1 è";
        /// <summary>
        /// Field initializers run before the constructor, and xUnit builds a new instance for each
        /// test, so the snapshot is taken before that test prints anything.
        /// </summary>
        readonly string[] earlierPdfs = PrintedPdfs();

        public PrintingTests()
        {
            File.WriteAllText(dataFile, "<Report><Testata><versione>" + versione + "</versione></Testata></Report>");
        }

        public void Dispose()
        {
            File.Delete(dataFile);
        }

        static string[] PrintedPdfs()
        {
            // A missing folder gives an empty list, so any PDF found later counts as new.
            return Directory.Exists(pdfFolder) ? Directory.GetFiles(pdfFolder, "*.pdf") : new string[0];
        }

        /// <summary>
        /// The text of the first PDF printed since the test began, once cups-pdf has written it whole.
        /// </summary>
        string WaitForPrintedText()
        {
            // Sixty pauses of 500 ms allow up to 30 seconds; on timeout it returns null and the
            // caller's asserts fail.
            for (int attempt = 0; attempt < 60; attempt++) {
                Thread.Sleep(500);
                string pdf = PrintedPdfs().Except(earlierPdfs).FirstOrDefault();
                if (pdf == null)
                    continue;
                var start = new ProcessStartInfo("pdftotext", "\"" + pdf + "\" -") { UseShellExecute = false, RedirectStandardOutput = true };
                using (Process process = Process.Start(start)) {
                    string text = process.StandardOutput.ReadToEnd();
                    process.WaitForExit();
                    // A failing exit is taken as a PDF not yet written whole, and the loop tries
                    // again after the next pause.
                    if (process.ExitCode == 0)
                        return text;
                }
            }
            return null;
        }

        [Fact]
        public void ArgumentsPrintTheReportWithTheDataFileVersion()
        {
            // Calls Main with the report name and the data file as its two arguments, the path
            // that prints at load and closes. "Page 1 of 1" comes from the page info text.
            typeof(MainForm).Assembly.EntryPoint.Invoke(null, new object[] { new[] { "ReportBasePortrait", dataFile } });

            string text = WaitForPrintedText();
            Assert.Contains("Vers." + versione, text);
            Assert.Contains("Page 1 of 1", text);
        }

        [Fact]
        public void MainWindowButtonPrintsTheChosenReport()
        {
            // Param is a shared singleton that may hold a name from an earlier test; clearing it
            // makes the load handler return, so Show neither prints nor closes the form.
            Param.Instance.ReportName = null;
            using (var form = new MainForm()) {
                form.Show();
                ((ComboBox)form.Controls["comboBoxReport"]).SelectedItem = "ReportBasePortrait";
                form.Controls["textBoxFile"].Text = dataFile;
                ((CheckBox)form.Controls["checkBoxPreview"]).Checked = false;
                ((CheckBox)form.Controls["checkBoxPrintDialog"]).Checked = false;

                ((Button)form.Controls["buttonPrint"]).PerformClick();

                // The button path leaves the form open, unlike the load path.
                Assert.True(form.Visible);
                Assert.Equal(dataFile, Param.Instance.FileName);
            }
            Assert.Contains("Vers." + versione, WaitForPrintedText());
        }

        [Fact]
        public void ReportDataSourceReplacesTheLoadedDataFile()
        {
            // LoadDatasource reads this file first, so the check below shows that the assignment
            // after it replaces that data.
            Param.Instance.FileName = dataFile;
            var graphRifData = new GraphRifData();
            // The root element's namespace must be the typed DataSet's own for ReadXml to fill the
            // GraphRif table.
            graphRifData.ReadXml(new StringReader("<GraphRifData xmlns=\"http://tempuri.org/GraphRifData.xsd\"><GraphRif><versione>5.5</versione></GraphRif></GraphRifData>"));
            using (var report = new ReportBasePortrait()) {
                report.LoadDatasource();
                report.ReportDataSource = graphRifData.GraphRif.Rows;
                report.Print();
            }

            string text = WaitForPrintedText();
            Assert.Contains("Vers.5.5", text);
            Assert.DoesNotContain(versione, text);
        }
    }
}
