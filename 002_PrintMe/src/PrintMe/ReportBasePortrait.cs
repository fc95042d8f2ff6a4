/*
 * Defines a portrait report layout: a header with a logo, a centred title, the print date and a
 * version label, plus a page footer showing "Page {0} of {1}". The constructor builds the bands
 * and swaps in a logo bitmap from the startup folder if one is there. LoadDatasource binds the
 * version label and fills the report from an XML file named in Param.Instance.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using System.Windows.Forms;
using System.IO;
using System.Data;

namespace PrintMe
{
    public class ReportBasePortrait : ReportBase
    {
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.DetailBand detailBand1;
        protected DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        protected DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        protected DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo2;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        protected DevExpress.XtraReports.UI.XRLabel xrlTitle;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBoxLogo;
        protected DevExpress.XtraReports.UI.XRLabel xrVersion;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;

        public ReportBasePortrait()
        {
            InitializeComponent();
            // In the designer, the constructor stops once the layout is built, so the margin
            // warning setting and the file-based logo apply only at run time.
            if (DesignMode)
                return;
            ShowPrintMarginsWarning = false;
            string FileImageLogo = System.IO.Path.Combine(Application.StartupPath, "Garbevik.bmp");
            // If the bitmap is absent, the logo embedded in the resources by InitializeComponent
            // stays.
            if (File.Exists(FileImageLogo))
                xrPictureBoxLogo.Image = Image.FromFile(FileImageLogo);
        }

        public virtual void LoadDatasource()
        {
            xrVersion.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
				new DevExpress.XtraReports.UI.XRBinding("Text", null, "versione")});

            // On a missing file, a message box is shown and DataSource is left unset, though the
            // version binding above has already been added.
            if (!File.Exists(Param.Instance.FileName))
            {
                MessageBox.Show(String.Format("File {0} non esistente", Param.Instance.FileName));
                return;
            }
            DataSet ds = new DataSet();
            // The XML reader takes the encoding from the file's byte order mark or declaration.
            using (Stream stream = File.OpenRead(Param.Instance.FileName))
                ds.ReadXml(stream);
            DataSource = ds;
        }

        #region Report DataSource
        /// <summary>
        /// Lets a caller give any collection as data instead of the XML file.
        /// </summary>
        public override System.Collections.ICollection ReportDataSource { set { DataSource = value; } }
        #endregion


        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportBasePortrait));
            topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            detailBand1 = new DevExpress.XtraReports.UI.DetailBand();
            bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            xrVersion = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            xrPictureBoxLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            xrlTitle = new DevExpress.XtraReports.UI.XRLabel();
            xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // topMarginBand1
            // 
            topMarginBand1.HeightF = 13.625F;
            topMarginBand1.Name = "topMarginBand1";
            // 
            // detailBand1
            // 
            detailBand1.HeightF = 0F;
            detailBand1.Name = "detailBand1";
            detailBand1.Visible = false;
            // 
            // bottomMarginBand1
            // 
            bottomMarginBand1.HeightF = 12.5F;
            bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrVersion,
            this.xrLabel1,
            this.xrPictureBoxLogo,
            this.xrlTitle,
            this.xrPageInfo1});
            this.ReportHeader.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ReportHeader.HeightF = 78.125F;
            ReportHeader.Name = "ReportHeader";
            ReportHeader.StylePriority.UseFont = false;
            // 
            // xrVersion
            // 
            xrVersion.LocationFloat = new DevExpress.Utils.PointFloat(690.5F, 44.16669F);
            xrVersion.Name = "xrVersion";
            xrVersion.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrVersion.SizeF = new System.Drawing.SizeF(62.49994F, 23.00002F);
            xrVersion.Text = "Vers.";
            // 
            // xrLabel1
            // 
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(651.9583F, 44.16669F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new System.Drawing.SizeF(38.54163F, 23.00002F);
            xrLabel1.Text = "Vers.";
            // 
            // xrPictureBoxLogo
            // 
            xrPictureBoxLogo.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBoxLogo.Image")));
            xrPictureBoxLogo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrPictureBoxLogo.Name = "xrPictureBoxLogo";
            xrPictureBoxLogo.SizeF = new System.Drawing.SizeF(112.5F, 77.1667F);
            xrPictureBoxLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // xrlTitle
            // 
            this.xrlTitle.Font = new Font("Tahoma", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrlTitle.LocationFloat = new DevExpress.Utils.PointFloat(125F, 0F);
            xrlTitle.Name = "xrlTitle";
            xrlTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrlTitle.SizeF = new System.Drawing.SizeF(494.7917F, 77.1667F);
            xrlTitle.StylePriority.UseFont = false;
            xrlTitle.StylePriority.UseTextAlignment = false;
            xrlTitle.Text = "xrlTitle";
            xrlTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrPageInfo1.Format = "{0:dd/MM/yyyy}";
            xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(651.9583F, 10.00001F);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            xrPageInfo1.SizeF = new System.Drawing.SizeF(83.83334F, 23F);
            xrPageInfo1.StylePriority.UseFont = false;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPageInfo2});
            PageFooter.HeightF = 42.70833F;
            PageFooter.Name = "PageFooter";
            // 
            // xrPageInfo2
            // 
            this.xrPageInfo2.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrPageInfo2.Format = "Page {0} of {1}";
            xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(325F, 12.5F);
            xrPageInfo2.Name = "xrPageInfo2";
            xrPageInfo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo2.SizeF = new System.Drawing.SizeF(96.125F, 23.00002F);
            xrPageInfo2.StylePriority.UseFont = false;
            xrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // ReportFooter
            // 
            ReportFooter.HeightF = 5.208333F;
            ReportFooter.Name = "ReportFooter";
            // 
            // ReportBasePortrait
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            topMarginBand1,
            detailBand1,
            bottomMarginBand1,
            ReportHeader,
            PageFooter,
            ReportFooter});
            this.Margins = new System.Drawing.Printing.Margins(50, 40, 13, 13);
            this.Version = "11.1";
            this.Controls.SetChildIndex(this.ReportFooter, 0);
            this.Controls.SetChildIndex(this.PageFooter, 0);
            this.Controls.SetChildIndex(this.ReportHeader, 0);
            this.Controls.SetChildIndex(this.bottomMarginBand1, 0);
            this.Controls.SetChildIndex(this.detailBand1, 0);
            this.Controls.SetChildIndex(this.topMarginBand1, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
