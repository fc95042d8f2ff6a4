using DevExpress.XtraReports.UI;

namespace PrintMe
{
    /// <summary>
    /// Base of the reports: a report whose data source a caller can replace.
    /// </summary>
    public abstract class ReportBase : XtraReport
    {
        public abstract System.Collections.ICollection ReportDataSource { set; }
    }
}
