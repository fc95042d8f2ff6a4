// Stand-in for the report library's reports (DevExpress.XtraReports.UI): a plain renderer over
// System.Drawing.Printing with only the members that PrintMe calls. No designer, no export.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using Placement = System.Collections.Generic.KeyValuePair<DevExpress.XtraReports.UI.Band, System.Data.DataRow>;

namespace DevExpress.XtraReports.UI
{
    /// <summary>
    /// Draws in hundredths of an inch inside its Margins: the report header on the first page, the
    /// detail band once a row, the report footer after them and the page footer at the foot of every
    /// page; a band that does not fit starts a new page. The rows are those of the first table of a
    /// DataSet DataSource, or the DataRow and DataRowView items of a collection (a table's Rows, a
    /// DataView); bands printed once bind to the first row.
    /// </summary>
    public class XtraReport : Component, ISupportInitialize
    {
        public XRControlCollection Bands { get; } = new XRControlCollection();
        public XRControlCollection Controls { get { return Bands; } }
        public Margins Margins { get; set; } = new Margins();
        public string Version { get; set; }
        public object DataSource { get; set; }
        public bool ShowPrintMarginsWarning { get; set; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        public void Print()
        {
            CreateDocument().Print();
        }

        public void PrintDialog()
        {
            using (var dialog = new System.Windows.Forms.PrintDialog { Document = CreateDocument() }) {
                if (dialog.ShowDialog() == DialogResult.OK)
                    dialog.Document.Print();
            }
        }

        public void ShowPreviewDialog()
        {
            using (var preview = new PrintPreviewDialog { Document = CreateDocument() })
                preview.ShowDialog();
        }

        PrintDocument CreateDocument()
        {
            var document = new PrintDocument();
            document.DefaultPageSettings.Margins = Margins;
            List<Placement> footers = null;
            float footerHeight = 0;
            List<List<Placement>> pages = null;
            int page = 0;
            document.BeginPrint += delegate { pages = null; page = 0; };
            document.PrintPage += (sender, e) => {
                if (pages == null) {
                    DataRow[] rows = Rows();
                    footers = VisibleBands<PageFooterBand>().Select(band => new Placement(band, rows.FirstOrDefault())).ToList();
                    footerHeight = footers.Sum(placement => placement.Key.HeightF);
                    pages = Paginate(rows, e.MarginBounds.Height - footerHeight);
                }
                e.Graphics.PageUnit = document.PrintController.IsPreview ? GraphicsUnit.Display : GraphicsUnit.Point;
                DrawBands(e.Graphics, e.MarginBounds, e.MarginBounds.Top, pages[page], page + 1, pages.Count);
                DrawBands(e.Graphics, e.MarginBounds, e.MarginBounds.Bottom - footerHeight, footers, page + 1, pages.Count);
                e.HasMorePages = ++page < pages.Count;
            };
            return document;
        }

        DataRow[] Rows()
        {
            var dataSet = DataSource as DataSet;
            if (dataSet != null)
                return dataSet.Tables.Count > 0 ? dataSet.Tables[0].Select() : new DataRow[0];
            var items = DataSource as System.Collections.IEnumerable;
            return items == null ? new DataRow[0] : items.Cast<object>().Select(item => item as DataRow ?? (item as DataRowView)?.Row).Where(row => row != null).ToArray();
        }

        IEnumerable<Band> VisibleBands<T>() where T : Band
        {
            return Bands.OfType<T>().Where(band => band.Visible);
        }

        /// <summary>
        /// Splits the flow of bands into pages of room, the page height less the page footers.
        /// </summary>
        List<List<Placement>> Paginate(DataRow[] rows, float room)
        {
            DataRow first = rows.FirstOrDefault();
            IEnumerable<Placement> flow = VisibleBands<ReportHeaderBand>().Select(band => new Placement(band, first))
                .Concat(rows.SelectMany(row => VisibleBands<DetailBand>().Select(band => new Placement(band, row))))
                .Concat(VisibleBands<ReportFooterBand>().Select(band => new Placement(band, first)));
            var pages = new List<List<Placement>> { new List<Placement>() };
            float used = 0;
            foreach (Placement placement in flow) {
                if (used + placement.Key.HeightF > room && pages[pages.Count - 1].Count > 0) {
                    pages.Add(new List<Placement>());
                    used = 0;
                }
                pages[pages.Count - 1].Add(placement);
                used += placement.Key.HeightF;
            }
            return pages;
        }

        static void DrawBands(Graphics graphics, Rectangle bounds, float top, IEnumerable<Placement> placements, int pageNumber, int pageCount)
        {
            foreach (Placement placement in placements) {
                placement.Key.Draw(graphics, new RectangleF(bounds.Left, top, bounds.Width, placement.Key.HeightF), SystemFonts.DefaultFont, placement.Value, pageNumber, pageCount);
                top += placement.Key.HeightF;
            }
        }
    }

    public class XRControlCollection : List<XRControl>
    {
        public void SetChildIndex(XRControl control, int index)
        {
            Remove(control);
            Insert(index, control);
        }
    }

    public class StylePriority
    {
        public bool UseFont { get; set; }
        public bool UseTextAlignment { get; set; }
    }

    public abstract class XRControl
    {
        public string Name { get; set; }
        public Font Font { get; set; }
        public StylePriority StylePriority { get; } = new StylePriority();
        public PointFloat LocationFloat { get; set; }
        public SizeF SizeF { get; set; }

        /// <summary>
        /// Draws inside bounds; font is the parent's, for a control without a font of its own.
        /// </summary>
        protected internal abstract void Draw(Graphics graphics, RectangleF bounds, Font font, DataRow row, int pageNumber, int pageCount);

        /// <summary>
        /// Bounds in hundredths of an inch to the page unit. Mono's printer graphics places text in
        /// points whatever the page unit, so a printed page is drawn in points; the preview, whose
        /// text follows the page unit, in hundredths of an inch.
        /// </summary>
        protected static RectangleF ToPageUnit(Graphics graphics, RectangleF bounds)
        {
            float scale = graphics.PageUnit == GraphicsUnit.Point ? 0.72f : 1f;
            return new RectangleF(bounds.X * scale, bounds.Y * scale, bounds.Width * scale, bounds.Height * scale);
        }
    }

    public class Band : XRControl
    {
        public float HeightF { get; set; }
        public bool Visible { get; set; } = true;
        public XRControlCollection Controls { get; } = new XRControlCollection();

        protected internal override void Draw(Graphics graphics, RectangleF bounds, Font font, DataRow row, int pageNumber, int pageCount)
        {
            foreach (XRControl control in Controls) {
                var controlBounds = new RectangleF(bounds.X + control.LocationFloat.X, bounds.Y + control.LocationFloat.Y, control.SizeF.Width, control.SizeF.Height);
                control.Draw(graphics, controlBounds, Font ?? font, row, pageNumber, pageCount);
            }
        }
    }

    public class TopMarginBand : Band { }
    public class BottomMarginBand : Band { }
    public class ReportHeaderBand : Band { }
    public class DetailBand : Band { }
    public class ReportFooterBand : Band { }
    public class PageFooterBand : Band { }

    public class XRBinding
    {
        public XRBinding(string propertyName, object dataSource, string dataMember)
        {
            PropertyName = propertyName;
            DataMember = dataMember;
        }

        public string PropertyName { get; private set; }
        public string DataMember { get; private set; }
    }

    public class XRLabel : XRControl
    {
        public string Text { get; set; }
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public List<XRBinding> DataBindings { get; } = new List<XRBinding>();

        protected internal override void Draw(Graphics graphics, RectangleF bounds, Font font, DataRow row, int pageNumber, int pageCount)
        {
            StringAlignment alignment = TextAlignment == TextAlignment.MiddleCenter ? StringAlignment.Center : StringAlignment.Near;
            using (var format = new StringFormat(StringFormatFlags.NoWrap | StringFormatFlags.NoClip) { Alignment = alignment, LineAlignment = alignment })
                graphics.DrawString(GetText(row, pageNumber, pageCount), Font ?? font, Brushes.Black, ToPageUnit(graphics, bounds), format);
        }

        /// <summary>
        /// The bound column of the row, else Text.
        /// </summary>
        protected virtual string GetText(DataRow row, int pageNumber, int pageCount)
        {
            XRBinding binding = DataBindings.Find(b => b.PropertyName == "Text");
            if (binding != null && row != null && row.Table.Columns.Contains(binding.DataMember))
                return Convert.ToString(row[binding.DataMember]);
            return Text;
        }
    }

    public class XRPageInfo : XRLabel
    {
        public string Format { get; set; }
        public PageInfo PageInfo { get; set; }

        protected override string GetText(DataRow row, int pageNumber, int pageCount)
        {
            if (PageInfo == PageInfo.DateTime)
                return string.Format(Format, DateTime.Now);
            return string.Format(Format, pageNumber, pageCount);
        }
    }

    public class XRPictureBox : XRControl
    {
        public Image Image { get; set; }
        public ImageSizeMode Sizing { get; set; }

        protected internal override void Draw(Graphics graphics, RectangleF bounds, Font font, DataRow row, int pageNumber, int pageCount)
        {
            if (Image != null)
                graphics.DrawImage(Image, ToPageUnit(graphics, bounds));
        }
    }
}
