using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace Finance.Tests
{
    // Go of the Bank Reconciliation page on the sample receipts of November 2026 (db/data.sql).
    public class BankReconciliationTests
    {
        // Opens the page, picks the party (a postback, as the browser does), the status and mode, the dates, then Go.
        static SiteClient Go(string party, string status, Action<SiteClient> set = null, string from = "01/11/2026", string to = "30/11/2026")
        {
            var c = new SiteClient().Open("/BankReconciliation.aspx");
            if (party != "rbstud") c.Set(party, party).Post(party, false);
            c.Set(status, status).Set("txt_fromdate", from).Set("txt_todate", to);
            if (set != null) set(c);
            return c.Post("btn_go");
        }

        // The grid's rows under their header texts (hidden columns are not rendered).
        static List<Dictionary<string, string>> Rows(SiteClient c)
        {
            var grid = c.Grid("FpSpread1");
            var head = grid.First(r => r.Contains("Receipt No"));
            return grid.Skip(grid.IndexOf(head) + 1).Select(r => head.Zip(r, (h, v) => new { h, v }).GroupBy(x => x.h).ToDictionary(g => g.Key, g => g.First().v)).ToList();
        }

        static string Cell(Dictionary<string, string> r, string head) { string v; return r.TryGetValue(head, out v) ? v : ""; }

        static bool IsReceipt(Dictionary<string, string> r) { int n; return int.TryParse(r["S.No"], out n); }

        static string Codes(SiteClient c)
        {
            return string.Join(",", Rows(c).Where(IsReceipt).Select(r => r["Receipt No"]).OrderBy(x => x));
        }

        [Fact]
        public void Go_ListsTheStudentChequesAndDDsToDeposit()
        {
            var c = Go("rbstud", "rbtodeposit");
            var rows = Rows(c).Where(IsReceipt).OrderBy(r => r["Receipt No"]).ToList();
            Assert.Equal(new[] { "RC101", "RC102" }, rows.Select(r => r["Receipt No"]));
            Assert.Equal(new[] { "03/11/2026", "BR01", "Arun Kumar", "Cheque", "Canara Bank", "100101", "1100.00" },
                new[] { "Receipt Date", "Roll No", "Student Name", "Paymode", "Bank Name", "DD/Cheque No", "Amount" }.Select(h => rows[0][h]));
            Assert.Equal("DD", rows[1]["Paymode"]);
            Assert.Contains("Total Amount : 2300.00", c.Html);
        }

        [Fact]
        public void Party_ListsTheReceiptsOfStaffVendorsOrOthers()
        {
            var staff = Go("rbstaff", "rbtodeposit");
            Assert.Equal(new[] { "Staff Code", "DD No", "Cheque No" }, new[] { "0", "1", "2" }.Select(v => OptionText(staff, v)));
            var row = Rows(staff).Single(IsReceipt);
            Assert.Equal("SF201 ST01 Meena R", row["Receipt No"] + " " + row["Staff Code"] + " " + row["Staff Name"]);
            row = Rows(Go("rbvendor", "rbtodeposit")).Single(IsReceipt);
            Assert.Equal("VN301 V001 Sri Ganesh Traders DD", row["Receipt No"] + " " + row["Vendor Code"] + " " + row["Vendor Name"] + " " + row["Paymode"]);
            row = Rows(Go("rbothers", "rbtodeposit")).Single(IsReceipt);
            Assert.Equal("OT401 O001 Rotary Club", row["Receipt No"] + " " + row["Vendor Code"] + " " + row["Vendor Name"]);
        }

        static string OptionText(SiteClient c, string value)
        {
            var m = System.Text.RegularExpressions.Regex.Match(c.Html, @"<option\b[^>]*value=""" + value + @"""[^>]*>([^<]*)</option>");
            return m.Groups[1].Value;
        }

        [Fact]
        public void Status_PicksDepositedBouncedOrClearedReceipts()
        {
            Assert.Equal("RC103,RC104,RC105,RC106,RC107,RC108", Codes(Go("rbstud", "rbdeposit")));
            Assert.Equal("RC105,RC106", Codes(Go("rbstud", "rbdeposit", c => c.Tick("cbltype", "Bounced"))));
            // a cleared DD may be bounced (ClearDDtoBounce is on for the user)
            Assert.Equal("RC103,RC104,RC107,RC108", Codes(Go("rbstud", "rbbounce")));
            Assert.Equal("RC103,RC104", Codes(Go("rbstud", "rbclear")));
            Assert.Equal("SF202,SF203,SF204", Codes(Go("rbstaff", "rbdeposit")));
            Assert.Equal("VN302,VN304", Codes(Go("rbvendor", "rbbounce")));
            Assert.Equal("OT402", Codes(Go("rbothers", "rbclear")));
            // the report keeps to the dates and the state as the entry does
            Assert.Equal("RC103,RC104", Codes(Go("rbstud", "rbdeposit", c => c.Set("rbreport", "rbreport"), "01/11/2026", "06/11/2026")));
        }

        [Fact]
        public void Deposited_GroupsByBankWithAReceiptDateTotal()
        {
            var rows = Rows(Go("rbstud", "rbdeposit"));
            var banks = rows.Where(r => r["S.No"].Contains("-")).Select(r => r["S.No"]).ToList();
            Assert.Equal(new[] { "Indian Bank-6012345678", "State Bank of India-30012345678" }, banks.OrderBy(b => b));
            for (int i = 0; i < rows.Count; i++)
                if (IsReceipt(rows[i]))
                    Assert.Contains(rows[i]["Deposit Bank"] + "-", string.Join("|", rows.Take(i).Select(r => r["S.No"])));
            Assert.Equal(new[] { "04/11/2026 2700", "05/11/2026 3100", "06/11/2026 3500" }, Totals(rows));
            int last = rows.FindLastIndex(r => Cell(r, "Receipt Date") == "06/11/2026" && IsReceipt(r));
            Assert.Equal("Total", rows[last + 1]["S.No"]);
            // with a column unticked the total stays under Amount
            var c = Go("rbstud", "rbdeposit");
            c.Tick("cblcolumnorder", Columns.Where(h => h != "Paymode").ToArray()).Post("btn_go");
            Assert.Equal(new[] { "04/11/2026 2700", "05/11/2026 3100", "06/11/2026 3500" }, Totals(Rows(c)));
        }

        static IEnumerable<string> Totals(List<Dictionary<string, string>> rows)
        {
            return rows.Where(r => r["S.No"] == "Total").Select(r => Cell(r, "Receipt Date") + " " + Cell(r, "Amount")).OrderBy(t => t);
        }

        static readonly string[] Columns = { "Receipt Date", "Receipt No", "Roll No", "Student Name", "Paymode", "Bank Name", "DD/Cheque No", "DD/Cheque Date", "Deposited Date", "Bounced Date", "Cleared Date", "Amount", "Deposit Bank" };

        [Fact]
        public void ChequeOrDD_Alone()
        {
            Assert.Equal("RC101", Codes(Go("rbstud", "rbtodeposit", c => c.Check("cb_dd", false))));
            Assert.Equal("RC102", Codes(Go("rbstud", "rbtodeposit", c => c.Check("cb_cheque", false))));
        }

        [Fact]
        public void NumberFilter_ListsTheReceiptsOfThatStudentStaffVendorOrNumber()
        {
            Assert.Equal("RC104,RC107", Codes(Go("rbstud", "rbdeposit", c => c.Set("txt_rollno", "BR01"))));
            Assert.Equal("RC102", Codes(Go("rbstud", "rbtodeposit", c => c.Set("rbl_rollno", "3").Set("txt_rollno", "F002"))));
            Assert.Equal("RC104", Codes(Go("rbstud", "rbbounce", c => c.Set("rbl_rollno", "4").Set("txt_rollno", "200104"))));
            Assert.Equal("SF202,SF204", Codes(Go("rbstaff", "rbdeposit", c => c.Set("txt_rollno", "ST02"))));
            Assert.Equal("VN303", Codes(Go("rbvendor", "rbdeposit", c => c.Set("txt_rollno", "V001"))));
            Assert.Equal("OT403", Codes(Go("rbothers", "rbdeposit", c => c.Set("rbl_rollno", "1").Set("txt_rollno", "200403"))));
        }

        [Fact]
        public void NoReceipts_ShowsNoRecordFound()
        {
            var c = Go("rbstud", "rbtodeposit", null, "", "");
            Assert.Contains("No Record found", c.Html);
            Assert.Empty(c.Grid("FpSpread1"));
        }

        [Fact]
        public void ImpossibleDate_ShowsTheError()
        {
            var c = Go("rbstud", "rbtodeposit", null, "31/11/2026", "30/11/2026");
            Assert.Matches("id=\"ctl00_MainContent_lblerr\"[^>]*>[^<]+</span>", c.Html);
        }

        [Fact]
        public void ColumnOrder_ATickedAgainColumnGoesLast_UntilThePartyChanges()
        {
            var c = Go("rbstud", "rbtodeposit");
            c.Tick("cblcolumnorder", Columns.Where(h => h != "Paymode").ToArray()).Post("btn_go");
            Assert.DoesNotContain("Paymode", Rows(c)[0].Keys);
            c.Tick("cblcolumnorder", Columns).Post("btn_go");
            Assert.Equal(new[] { "Amount", "Deposit Bank", "Paymode", "Deposited" }, Rows(c)[0].Keys.Skip(Rows(c)[0].Count - 4));
            Assert.EndsWith("Paymode(13)", c.Fields[c.Name("tborder")]);
            c.Set("rbstaff", "rbstaff").Post("rbstaff", false).Post("btn_go");
            Assert.Equal(new[] { "S.No", "Receipt Date", "Receipt No", "Staff Code", "Staff Name", "Paymode" }, Rows(c)[0].Keys.Take(6));
        }
    }
}
