using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

namespace Finance.Tests
{
    public class FinanceUniversalReportFilterTests
    {
        const string Page = "/FinanceMod/FinanceUniversalReport.aspx";

        // Labels of a CheckBoxList's items; ticked: only those checked.
        static List<string> Items(SiteClient c, string listId, bool ticked = false)
        {
            var items = new List<string>();
            foreach (Match m in Regex.Matches(c.Html, @"<input\b([^>]*\bid=""[^""]*" + listId + @"_\d+""[^>]*)>\s*<label[^>]*>([^<]*)</label>", RegexOptions.IgnoreCase))
                if (!ticked || Regex.IsMatch(m.Groups[1].Value, @"\bchecked\b"))
                    items.Add(HttpUtility.HtmlDecode(m.Groups[2].Value));
            return items;
        }

        static bool AllBox(SiteClient c, string id) { return c.Checked.Contains(c.Name(id)); }

        [Fact]
        public void Open_FillsEveryListOfTheCollege_AllSelected()
        {
            var c = new SiteClient().Open(Page);
            Assert.Equal("13", c.Fields[c.Name("ddlcollegename")]);
            Assert.Equal(new[] { "2026", "2025", "2024" }, Items(c, "cbl_batch"));
            Assert.Equal(new[] { "B.Com", "B.Sc", "M.Sc" }, Items(c, "cbl_degree"));
            Assert.Equal(new[] { "1 Year", "2 Year", "3 Year", "4 Year" }, Items(c, "cbl_sem"));
            Assert.Equal(new[] { "Cash", "Cheque", "DD", "Challan", "Online", "Card" }, Items(c, "chkl_paid"));
            foreach (var list in new[] { "cbl_dept", "cbl_sect", "chkl_studled", "chklsfyear", "cbl_type", "cbl_quota", "cblinclude", "cbl_religion", "cbl_community", "cblgender", "cblstage", "cblrommName" })
                Assert.True(Items(c, list).Count > 1, list);
            Assert.Equal(Items(c, "cbl_dept"), Items(c, "cbl_dept", true));
            Assert.True(AllBox(c, "cb_batch") && AllBox(c, "cb_dept") && AllBox(c, "chk_studled") && AllBox(c, "cbrommName"));
            Assert.Contains(">Select</option>", c.Html);
            Assert.Contains(">Admission No</option>", c.Html);
        }

        [Fact]
        public void College_ReloadsTheListsOfThatCollege()
        {
            var c = new SiteClient().Open(Page).Set("ddlcollegename", "14").Post("ddlcollegename", false);
            Assert.Equal(new[] { "B.E", "M.B.A" }, Items(c, "cbl_degree"));
            Assert.Equal(new[] { "Mechanical Engineering", "Civil Engineering", "Business Administration" }, Items(c, "cbl_dept"));
            Assert.Equal(new[] { "Tuition Fee", "Exam Fee" }, Items(c, "chkl_studhed"));
            Assert.Equal(new[] { "City Route" }, Items(c, "cblroute"));
            Assert.True(AllBox(c, "cb_degree"));
        }

        [Fact]
        public void BatchAndDegree_NarrowDepartmentsAndSections()
        {
            var c = new SiteClient().Open(Page).Tick("cbl_batch", "2024").Post("cbl_batch_0", false);
            Assert.Equal(new[] { "Physics", "Commerce" }, Items(c, "cbl_dept"));
            Assert.False(AllBox(c, "cb_batch"));
            c.Tick("cbl_dept", "Physics").Post("cbl_dept_0", false);
            Assert.Equal(new[] { "B" }, Items(c, "cbl_sect"));
            c.Tick("cbl_degree", "B.Com").Post("cbl_degree_0", false);
            Assert.Equal(new[] { "Commerce" }, Items(c, "cbl_dept"));
            Assert.Equal(new[] { "A" }, Items(c, "cbl_sect"));
        }

        [Fact]
        public void SeatType_ListsItsQuotas()
        {
            var c = new SiteClient().Open(Page).Tick("cbl_seat", "Management").Post("cbl_seat_0", false);
            Assert.Equal(new[] { "Management Merit", "Donor" }, Items(c, "cbl_quota"));
        }

        [Fact]
        public void Header_ListsItsLedgers()
        {
            var c = new SiteClient().Open(Page).Tick("chkl_studhed", "Hostel Fee").Post("chkl_studhed_0", false);
            Assert.Equal(new[] { "Room Rent", "Mess Fee" }, Items(c, "chkl_studled"));
            Assert.True(AllBox(c, "chk_studled"));
        }

        [Fact]
        public void RouteAndVehicle_ListTheirVehiclesAndStages()
        {
            var c = new SiteClient().Open(Page).Tick("cblroute", "Town Route").Post("cblroute_0", false);
            Assert.Equal(new[] { "TN45A1001", "TN45A1002" }, Items(c, "cblvechile"));
            Assert.Equal(new[] { "Bus Stand", "Market", "Railway Station" }, Items(c, "cblstage"));
            c.Tick("cblvechile", "TN45A1002").Post("cblvechile_0", false);
            Assert.Equal(new[] { "Railway Station" }, Items(c, "cblstage"));
        }

        [Fact]
        public void HostelBuildingRoomType_ListTheirRooms()
        {
            var c = new SiteClient().Open(Page).Tick("cblhstlname", "Boys Hostel").Post("cblhstlname_0", false);
            Assert.Equal(new[] { "Block A", "Block B" }, Items(c, "cblbuilding"));
            c.Tick("cblbuilding", "Block B").Post("cblbuilding_0", false);
            Assert.Equal(new[] { "Dormitory", "Double" }, Items(c, "cblroomtype"));
            c.Tick("cblroomtype", "Dormitory").Post("cblroomtype_0", false);
            Assert.Equal(new[] { "B-201" }, Items(c, "cblrommName"));
        }

        [Fact]
        public void SemesterType_AllotedListsTheAllottedFeeCategories()
        {
            var c = new SiteClient().Open(Page).Set("rblsemType_1", "1").Post("rblsemType_1", false);
            var sem = Items(c, "cbl_sem");
            Assert.Contains("1 Semester", sem);
            Assert.DoesNotContain("1 Year", sem);
        }

        [Fact]
        public void ReportType_CumulativeShowsPaidAndRange()
        {
            var c = new SiteClient().Open(Page);
            Assert.DoesNotContain("tdPaid\"", c.Html);
            c.Set("rblrptType_1", "1").Post("rblrptType_1", false);
            Assert.Contains("tdPaid\"", c.Html);
            Assert.Contains("tdRange\"", c.Html);
            c.Set("rblrptType_0", "0").Post("rblrptType_0", false);
            Assert.DoesNotContain("tdRange\"", c.Html);
        }
    }
}
