/*
 * These tests exercise the Excel export and print features of the universal report page through
 * SiteClient. Each test starts from Report, which must post its steps in order: add a type, save
 * its column order, then press Go so a grid is rendered. Table and PrintView cut the grid and the
 * printable block out of raw HTML, so the exported file and the print view can be compared with
 * the on-screen grid text for text.
 */
using System;
using System.Text.RegularExpressions;
using Xunit;

namespace Finance.Tests
{
    public class FinanceUniversalReportPrintTests
    {
        // A new report type with a few columns, chosen and shown with Go.
        static SiteClient Report()
        {
            var c = new SiteClient().Open("/FinanceMod/FinanceUniversalReport.aspx");
            // The description ends with the first 8 hex characters of a new GUID, so each run adds
            // a type with a distinct name.
            c.Set("txtdesc", "Print " + Guid.NewGuid().ToString("N").Substring(0, 8)).Post("btnaddtype");
            // The ticked labels and the order text must agree, each label followed by its
            // position, as in "Roll No(1),Name(2)"; both lists are set before btncolorderOK posts
            // them together.
            c.Tick("cblcolumnorder", "Roll No", "Name").Set("txtcolorder", "Roll No(1),Name(2)");
            c.Tick("cblcolumnorderAlt", "Total", "Paid").Set("txtallot", "Total(1),Paid(2)").Post("btncolorderOK");
            // The ddlreport value read from the page after the previous post is copied into
            // ddlMainreport, selecting the new type before Go.
            c.Set("ddlMainreport", c.Fields[c.Name("ddlreport")]).Post("btngo");
            return c;
        }

        static string Table(string html)
        {
            // The search starts at the first spreadDet" in the HTML and takes the nearest table
            // after it; if that marker is absent, IndexOf gives -1 and Substring throws.
            return Regex.Match(html.Substring(html.IndexOf("spreadDet\"")), "<table.*?</table>", RegexOptions.Singleline).Value;
        }

        static string PrintView(SiteClient c)
        {
            // The match runs from the div whose id ends in Printcontrolhed_view to the script that
            // calls window.print(); an empty string results when no such block exists.
            return Regex.Match(c.Html, @"<div id='[^']*Printcontrolhed_view'.*?window\.print\(\);</script>", RegexOptions.Singleline).Value;
        }

        [Fact]
        public void Excel_AfterGo_DownloadsTheReportUnderItsName()
        {
            var c = Report();
            string grid = Table(c.Html);
            Assert.Contains("<td", grid);
            c.Set("txtexcelname", "FeeReport").Post("btnExcel");
            // Post does not re-read a non-HTML reply, so the Excel body is read straight from
            // Response while c.Html still holds the grid page.
            Assert.Equal("application/vnd.ms-excel", c.Response.Content.Headers.ContentType.MediaType);
            Assert.Equal("FeeReport.xls", c.Response.Content.Headers.ContentDisposition.FileName);
            Assert.Equal(grid, Table(c.Response.Content.ReadAsStringAsync().Result));
        }

        [Fact]
        public void Excel_NoName_GivesTheMessageAndNoFile()
        {
            var c = Report().Set("txtexcelname", "").Post("btnExcel");
            // An HTML reply means no file was sent, and Post has refreshed c.Html with the
            // returned page.
            Assert.Equal("text/html", c.Response.Content.Headers.ContentType.MediaType);
            // The lookahead rejects a span whose opening tag mentions display, so the message must
            // be rendered without an inline display setting.
            Assert.Matches(@"<span id=""[^""]*lblvalidation1""(?![^>]*display)[^>]*>Please Enter Your Report Name</span>", c.Html);
        }

        [Fact]
        public void Print_ShowsThePrintableViewWithItsHeading()
        {
            var c = Report();
            string grid = Table(c.Html);
            string view = PrintView(c.Post("btn_print"));
            Assert.Contains("<b>Dravano College of Arts and Science</b>", view);
            // The expected date is the test machine's current date in dd/MM/yyyy form.
            Assert.Contains("<b>Finance Universal Report</b><br/>Date : " + DateTime.Now.ToString("dd/MM/yyyy"), view);
            Assert.Contains(grid, view);
        }

        [Fact]
        public void PrintSetting_ChangesTheHeadingPrintShows()
        {
            string line = "Fee Section " + Guid.NewGuid().ToString("N").Substring(0, 8);
            // The print-setting dialog is opened, the heading is saved, and only then is print
            // pressed, so the saved heading must persist into the later print view.
            var c = Report().Post("btnprintmasterhed");
            c.Set("txtheading", line).Post("btnsave");
            Assert.Contains(line + "<br/>", PrintView(c.Post("btn_print")));
        }
    }
}
