/*
 * Pins the Util helpers and one generated typed DataSet: resource text with a fallback to the key,
 * three date notations, number parsing that accepts either decimal separator, and reading a data
 * file into Imit2Data.
 */
using System;
using System.Globalization;
using System.IO;
using System.Threading;
using PrintMe.Schema;
using Xunit;

namespace PrintMe.Tests
{
    public class UtilTests
    {
        [Fact]
        public void GetTextGivesTheResourceTextOrTheKey()
        {
            Assert.Equal("Grafico e Valori", Util.GetText("GraphRif_LoadDatasource_Grafico_e_Valori"));
            // A key with no resource comes back unchanged.
            Assert.Equal("No_Such_Text", Util.GetText("No_Such_Text"));
        }

        [Fact]
        public void StringToDatetimeReadsTheThreeForms()
        {
            Assert.Equal(new DateTime(2010, 8, 12, 16, 51, 31), Util.StringToDatetime("2010-08-12 16:51:31"));
            // The six-digit fraction 802000 gives 802 milliseconds.
            Assert.Equal(new DateTime(2010, 8, 12, 16, 51, 31, 802), Util.StringToDatetime("2010-08-12-16.51.31.802000"));
            // Only the date part of the underscore form is read; the trailing text is ignored.
            Assert.Equal(new DateTime(2010, 8, 12), Util.StringToDatetime((object)"2010_08_12 junk"));
        }

        [Fact]
        public void NumbersAcceptCommaAndDot()
        {
            // Both cultures are saved and restored in finally so later tests on this thread are
            // unaffected. it-IT makes the comma the decimal separator, so the dot inputs test the
            // other notation.
            CultureInfo culture = Thread.CurrentThread.CurrentCulture, uiCulture = Thread.CurrentThread.CurrentUICulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("it-IT");
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-US");
            try {
                // Zero in either notation and null all give an empty string, while a nonzero value
                // is written back in the current culture, so "1.5" becomes "1,5".
                Assert.Equal(string.Empty, Util.SpaceIfZero("0,00"));
                Assert.Equal(string.Empty, Util.SpaceIfZero((object)"0.0"));
                Assert.Equal(string.Empty, Util.SpaceIfZero((object)null));
                Assert.Equal(string.Empty, Util.SpaceIfZero((string)null));
                Assert.Equal("1,5", Util.SpaceIfZero("1.5"));
                Assert.Equal(string.Empty, Util.SpaceIfZero(0m));
                Assert.Equal(1.5m, Util.ValidDecimal("1.5"));
                Assert.Equal(1.5m, Util.ValidDecimal("1,5"));
                // Text that is not a number gives 0 rather than throwing.
                Assert.Equal(0m, Util.ValidDecimal("abc"));
                Assert.Equal(2.25, Util.ValidDouble("2.25"));
                Assert.Equal(2.25, Util.ValidDouble("2,25"));
            }
            finally {
                Thread.CurrentThread.CurrentCulture = culture;
                Thread.CurrentThread.CurrentUICulture = uiCulture;
            }
        }

        [Fact]
        public void TypedDataSetReadsADataFile()
        {
            var data = new Imit2Data();
            data.ReadXml(new StringReader("<Imit2Data xmlns=\"http://tempuri.org/Imit2Data.xsd\"><Imit2><versione>2.1</versione><VT_COD>V1</VT_COD></Imit2></Imit2Data>"));

            // The one Imit2 row exposes its columns as typed string properties.
            Assert.Equal(1, data.Imit2.Count);
            Assert.Equal("2.1", data.Imit2[0].versione);
            Assert.Equal("V1", data.Imit2[0].VT_COD);
        }
    }
}
