/*
 * Builds a bank reconciliation grid for cheque and DD receipts, for students, staff, vendors or a
 * second vendor group, and lays the result into a FarPoint spread with a checkbox column for the
 * chosen status. Page_Load fills the bank lists and the search options. btn_go_Click reads the
 * filters, restores the column order from ViewState and calls loadColumnOrder, UserbasedRights and
 * clearDDtoBounce. It then runs one three-statement SQL batch returning detail rows, distinct
 * receipt dates and banks, and groups rows by date, optionally under bank headings, colouring and
 * locking each row by status before sumOfAmt totals the Amount column. ItemList, ActiveHashtable,
 * ItemEmpty and hasvalue carry the column layout between these steps and across postbacks.
 */
using System;
using System.Collections;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread;
using System.Drawing;
using System.Net.Mail;
using System.Data.SqlClient;
using DravanoDataAccess;

public partial class BankReconciliation : System.Web.UI.Page
{
    #region btn_go_Click
    /// <summary>
    /// Runs the whole search. All filters are first turned into SQL fragments. Then one of four
    /// entity branches (student, staff, vendor, other vendor) splices them into a batch whose
    /// tables 0, 1 and 2 must be the detail rows, the distinct dates and the bank list, because the
    /// grid code reads them by those positions. Any exception is caught at the end and shown in
    /// lblerr, so a failure during the build can leave the grid partly drawn.
    /// </summary>
    protected void btn_go_Click(object sender, EventArgs args)
    {
        try
        {
            // The schoolorcollege setting picks which student identity column the queries expose
            // under the alias no. A value of exactly "0" selects Roll_admit with the caption
            // Admission No; any other returned text selects roll_no with the caption Roll No.
            string collegecd = DataAccess.GetFunction("select value from Master_Settings where settings='schoolorcollege' and usercode='" + usercode + "'");
            string rolntxt="";
            string rolnvalue="";
            string rolnvalue2 = "";
            if (collegecd == "0")
            {
                rolntxt = "Admission No";
                // rolnvalue goes into the select list with the alias no, which is the result
                // column loadColumnOrder binds to the code caption. rolnvalue2 repeats the bare
                // column for the group by, so the two must always name the same field or the
                // grouped query fails.
                rolnvalue = " ,Roll_admit as no";
                rolnvalue2 = ",Roll_admit ";
            }
            else
            {
                rolntxt = "Roll No";
                rolnvalue = " ,roll_no as no";
                rolnvalue2 = ",roll_no ";
            }
            // Stored in ViewState so loadColumnOrder, called a few lines below and again on later
            // postbacks, can caption the code column to match the student identity column chosen
            // here.
            ViewState["rolltext"] = rolntxt;
            // ItemList keeps the shown data columns in the order the user ticked them. Page fields
            // are rebuilt on every request, so the list is restored from ViewState before the tick
            // loop below compares against it.
            if (ViewState["ItemList"] != null)
            {
                ItemList = (ArrayList)ViewState["ItemList"];
            }
            if (ViewState["Itemindex"] != null)
            {
                Itemindex = (ArrayList)ViewState["Itemindex"];
            }
            // Must run before the tick loop. It rebuilds cblcolumnorder with the captions for the
            // current entity while keeping earlier ticks by value. UserbasedRights must also run
            // before the query branches, because they read usBasedRights.
            loadColumnOrder();
            UserbasedRights();
            Hashtable hreceipt_date = new Hashtable();

            lblerr.Visible = false;

            StyleInfo HeaderStyle1 = new StyleInfo();
            HeaderStyle1.BackColor = ColorTranslator.FromHtml("#0CA6CA");
            HeaderStyle1.ForeColor = Color.Black;
            HeaderStyle1.HorizontalAlign = HorizontalAlign.Center;
            // The header style, row header and command bar are reset on every search. PageSize
            // equal to RowCount keeps all rows on one page, and it is set again after the rows are
            // added, once the final count is known.
            this.FpSpread1.ActiveSheetView.ColumnHeader.DefaultStyle = HeaderStyle1;
            this.FpSpread1.Sheets[0].PageSize = this.FpSpread1.Sheets[0].RowCount;
            this.FpSpread1.Sheets[0].RowHeader.Visible = false;
            FpSpread1.CommandBar.Visible = false;
            this.FpSpread1.Sheets[0].AutoPostBack = false;

            string fromdate = "";
            string todate = "";
            // hasvalue maps each action column caption to its 1-based sheet position and is
            // refilled for this search when the header is built.
            hasvalue.Clear();
            string finyrname = "select LinkValue from InsSettings where LinkName like 'Current%'  and college_code='" + collegecode1 + "'";
            string finyearfk = DataAccess.GetFunction(finyrname);
            string sql = "select FinYearStart,FinYearEnd from FM_FinYearMaster where FinYearPK='" + finyearfk + "'";
            BankData.Clear();
            BankData = DataAccess.select_method_wo_parameter(sql, "Text");
            if (BankData.Tables[0].Rows.Count > 0)
            {
                string syear = Convert.ToString(BankData.Tables[0].Rows[0]["FinYearStart"]);
                string lyear = Convert.ToString(BankData.Tables[0].Rows[0]["FinYearEnd"]);
            }

            string orderbyStr = "";
            // Single quotes are doubled so the text can sit inside a quoted SQL literal. Dates are
            // typed as day/month/year. When both boxes are filled and a value splits into three
            // parts, its first two parts are swapped, so d/m/y becomes m/d/y, the order the
            // between clauses below pass to the server. If either box is empty, neither value is
            // swapped.
            fromdate = txt_fromdate.Text.Replace("'", "''");
            todate = txt_todate.Text.Replace("'", "''");
            if ((fromdate != "") && (todate != ""))
            {
                string[] spf1 = fromdate.Split('/');
                if (spf1.Length == 3)
                {
                    fromdate = spf1[1] + "/" + spf1[0] + "/" + spf1[2];
                }
                string[] spf2 = todate.Split('/');
                if (spf2.Length == 3)
                {
                    todate = spf2[1] + "/" + spf2[0] + "/" + spf2[2];
                }
            }

            // Syncs ItemList with the ticks in cblcolumnorder. A newly ticked caption is appended
            // at the end, so columns appear in the order they were first ticked, and an unticked
            // caption is removed. ActiveHashtable maps each ticked caption to its result column
            // name for the cell fill later in this method.
            for (int i = 0; i < cblcolumnorder.Items.Count; i++)
            {
                if (cblcolumnorder.Items[i].Selected == true)
                {
                    ActiveHashtable.Add(cblcolumnorder.Items[i].Text, cblcolumnorder.Items[i].Value);
                    string column = cblcolumnorder.Items[i].Text;
                    if (!ItemList.Contains(column))
                    {
                        ItemList.Add(cblcolumnorder.Items[i].Text);
                    }
                    // tborder is rewritten from scratch on every ticked item, so after the loop it
                    // shows the full order with positions, for example "  Receipt Date(1)
                    // Amount(2)".
                    tborder.Text = "";
                    for (int j = 0; j < ItemList.Count; j++)
                    {
                        tborder.Text = tborder.Text + "  " + ItemList[j].ToString();
                        tborder.Text = tborder.Text + "(" + (j + 1) + ")";
                    }
                }
                else
                {
                    ItemList.Remove(cblcolumnorder.Items[i].Text);
                }
                // The first option, Receipt Date, is disabled so it cannot be changed from the
                // list. The Receipt Date column is the one that feeds the per-date amount totals
                // built later.
                cblcolumnorder.Items[0].Enabled = false;
            }
            // ItemEmpty lists the action column captions, one per checked status option, with
            // duplicates skipped. The to-deposit option adds rbdeposit's caption rather than its
            // own, the same caption the deposit option adds. Only the deposit option sets an order
            // by, so its rows come back sorted by transdate; the other options leave the order to
            // the server.
            ItemEmpty.Clear();
            if (rbtodeposit.Checked == true)
            {
                string all = rbdeposit.Text;
                if (!ItemEmpty.Contains(all))
                {
                    ItemEmpty.Add(all);
                    orderbyStr = "";
                }
            }
            if (rbdeposit.Checked == true)
            {
                string all = rbdeposit.Text;
                if (!ItemEmpty.Contains(all))
                {
                    ItemEmpty.Add(all);
                    orderbyStr = " order by transdate";
                }
            }
            if (rbbounce.Checked == true)
            {
                string all = rbbounce.Text;
                if (!ItemEmpty.Contains(all))
                {
                    ItemEmpty.Add(all);
                    orderbyStr = "";
                }
            }
            if (rbclear.Checked == true)
            {
                string all = rbclear.Text;
                if (!ItemEmpty.Contains(all))
                {
                    ItemEmpty.Add(all);
                    orderbyStr = "";
                }
            }
            int selectindex = 0;
            // selectindex is 1 in entry mode and 0 otherwise. The status block further down
            // accepts either value.
            if (rbentry.Checked == true)
            {
                selectindex = 1;
            }
            else
            {
                selectindex = 0;
            }
            // When nothing is ticked, every option is ticked and added in list order. A first
            // search, or a search after the entity changed, therefore shows all thirteen columns
            // that loadColumnOrder builds.
            if (ItemList.Count == 0)
            {
                for (int a = 0; a < cblcolumnorder.Items.Count; a++)
                {
                    cblcolumnorder.Items[a].Selected = true;
                    ActiveHashtable.Add(cblcolumnorder.Items[a].Text, cblcolumnorder.Items[a].Value);
                    string column = cblcolumnorder.Items[a].Text;
                    if (!ItemList.Contains(column))
                    {
                        ItemList.Add(cblcolumnorder.Items[a].Text);
                    }
                    tborder.Text = "";
                    for (int j = 0; j < ItemList.Count; j++)
                    {
                        tborder.Text = tborder.Text + "  " + ItemList[j].ToString();
                        tborder.Text = tborder.Text + "(" + (j + 1) + ")  ";
                    }
                }
            }
            // Saved so the column order survives to the next postback and is restored at the top
            // of this method.
            ViewState["ItemList"] = ItemList;
            string stud_roll = "";
            string stud_roll2 = "";
            // filterpart is the quote-doubled search text. The meaning of rbl_rollno's value
            // depends on the entity, because rbstud_OnCheckedChanged numbers DD No and Cheque No
            // after the entity's own options. For students, 0 to 3 are Roll, Reg, Admission and
            // App form numbers, each resolved to an App_No, and 4 and 5 both filter on DDNo. For
            // staff and vendors, 0 is the code and 1 and 2 filter on DDNo.
            string filterpart = txt_rollno.Text.Replace("'", "''");
            if (rbstud.Checked == true)
            {
                // Each identity lookup returns a single App_No for the college, and the fragment
                // compares t.App_No with it. The t alias matches the student queries below, where
                // the daily transaction table is t.
                if (Convert.ToInt32(rbl_rollno.SelectedItem.Value) == 0)
                {
                    stud_roll = DataAccess.GetFunction("select App_No  from Registration where Roll_No='" + filterpart + "' and college_code='" + stcollegecode + "'");
                    stud_roll2 = " and  t.App_No='" + stud_roll + "'";
                }
                if (Convert.ToInt32(rbl_rollno.SelectedItem.Value) == 1)
                {
                    stud_roll = DataAccess.GetFunction("select App_No  from Registration where reg_no='" + filterpart + "' and college_code='" + stcollegecode + "'");
                    stud_roll2 = " and  t.App_No='" + stud_roll + "'";

                }
                if (Convert.ToInt32(rbl_rollno.SelectedItem.Value) == 2)
                {
                    stud_roll = DataAccess.GetFunction("select App_No  from Registration where Roll_Admit='" + filterpart + "' and college_code='" + stcollegecode + "'");
                    stud_roll2 = " and  t.App_No='" + stud_roll + "'";
                }
                if (Convert.ToInt32(rbl_rollno.SelectedItem.Value) == 3)
                {
                    stud_roll = DataAccess.GetFunction(" select app_no from applyn where app_formno='" + filterpart + "' and college_code='" + stcollegecode + "'");
                    stud_roll2 = " and  t.App_No='" + stud_roll + "'";
                }
                if (Convert.ToInt32(rbl_rollno.SelectedItem.Value) == 4)
                {
                    stud_roll2 = " and  t.DDNo='" + filterpart + "'";
                }
                if (Convert.ToInt32(rbl_rollno.SelectedItem.Value) == 5)
                {
                    stud_roll2 = " and  t.DDNo='" + filterpart + "'";
                }
            }
            else if (rbstaff.Checked == true)
            {
                if (Convert.ToInt32(rbl_rollno.SelectedItem.Value) == 0)
                {
                    // A staff code is resolved through the staff master to the application id, and
                    // sa.appl_id is the key the staff queries join the daily transactions on.
                    stud_roll = DataAccess.GetFunction("select sa.appl_id  from staffmaster s,staff_appl_master sa where s.appl_no =sa.appl_no and s.staff_code ='" + filterpart + "'");
                     stud_roll2 = " and  sa.appl_id='" + stud_roll + "'";
                }
                if (Convert.ToInt32(rbl_rollno.SelectedItem.Value) == 1)
                {
                    stud_roll2 = " and  f.DDNo='" + filterpart + "'";
                }
                if (Convert.ToInt32(rbl_rollno.SelectedItem.Value) == 2)
                {
                    stud_roll2 = " and  f.DDNo='" + filterpart + "'";
                }
            }
            else if (rbvendor.Checked == true)
            {
                if (Convert.ToInt32(rbl_rollno.SelectedItem.Value) == 0)
                {
                    // The two vendor branches differ only in the VendorType value they match. The
                    // same value is repeated in the corresponding main queries below, so both
                    // places must change together.
                    stud_roll = DataAccess.GetFunction("select VendorPK from CO_VendorMaster where VendorCode='" + filterpart + "' and vendortype='1'");
                    stud_roll2 = " and  p.vendorPK='" + stud_roll + "'";
                }
                if (Convert.ToInt32(rbl_rollno.SelectedItem.Value) == 1)
                {
                    stud_roll2 = " and  f.DDNo='" + filterpart + "'";
                }
                if (Convert.ToInt32(rbl_rollno.SelectedItem.Value) == 2)
                {
                    stud_roll2 = " and  f.DDNo='" + filterpart + "'";
                }
            }
            else
            {
                if (Convert.ToInt32(rbl_rollno.SelectedItem.Value) == 0)
                {
                    stud_roll = DataAccess.GetFunction("select VendorPK from CO_VendorMaster where VendorCode='" + filterpart + "' and vendortype='-5'");
                    stud_roll2 = " and  p.vendorPK='" + stud_roll + "'";
                }
                if (Convert.ToInt32(rbl_rollno.SelectedItem.Value) == 1)
                {
                    stud_roll2 = " and  f.DDNo='" + filterpart + "'";
                }
                if (Convert.ToInt32(rbl_rollno.SelectedItem.Value) == 2)
                {
                    stud_roll2 = " and  f.DDNo='" + filterpart + "'";
                }
            }
            // pay2 restricts pay modes. The selects label code 2 as Cheque and code 3 as DD.
            // Ticking both boxes or neither gives both modes, and a single tick gives only that
            // mode. Students use the alias t, the other entities f.
            string query = "";
            string pay2 = "";
            if (rbstud.Checked == true)
            {
                if ((cb_cheque.Checked == true) && (cb_dd.Checked == true))
                {
                    pay2 = "and t.PayMode  in(2,3)";
                }
                else if (cb_cheque.Checked == true)
                {
                    pay2 = "and t.PayMode  in(2)";
                }
                else if (cb_dd.Checked == true)
                {
                    pay2 = "and t.PayMode  in(3)";
                }
                else
                {
                    pay2 = "and t.PayMode  in(2,3)";
                }
            }
            else
            {
                if ((cb_cheque.Checked == true) && (cb_dd.Checked == true))
                {
                    pay2 = "and f.PayMode  in(2,3)";
                }
                else if (cb_cheque.Checked == true)
                {
                    pay2 = "and f.PayMode  in(2)";
                }
                else if (cb_dd.Checked == true)
                {
                    pay2 = "and f.PayMode  in(3)";
                }
                else
                {
                    pay2 = "and f.PayMode  in(2,3)";
                }
            }

            // typevalue is used only in deposit mode and ORs together the status types ticked in
            // cbltype. Each status is a combination of the deposited, bounced and collected flags,
            // with nulls read as 0: Deposited is 1,0,0, Bounced is 1,1,0 and Cleared is 1,0,1. A
            // Deposited tick assigns the text outright, while Bounced and Cleared append with or.
            // Ticking Bounced and Cleared therefore gives (1,1,0) or (1,0,1).
            string typevalue = "";
            string typevalue2 = "";
            for (int i = 0; i < cbltype.Items.Count; i++)
            {
                if (cbltype.Items[i].Selected == true)
                {

                    if (rbstud.Checked == true)
                    {

                        if (cbltype.Items[i].Text.Trim() == "Deposited")
                        {
                            typevalue = " (ISNULL(t.IsDeposited,'0')='1' and ISNULL(t.IsBounced,0)='0' and ISNULL(IsCollected,0)='0')";
                        }
                        if (cbltype.Items[i].Text.Trim() == "Bounced")
                        {
                            if (typevalue != "")
                            {
                                typevalue = typevalue + " or (ISNULL(t.IsDeposited,'0')='1' and ISNULL(t.IsBounced,0)='1' and ISNULL(IsCollected,0)='0')";
                            }
                            else
                            {
                                typevalue = " (ISNULL(t.IsDeposited,'0')='1' and ISNULL(t.IsBounced,0)='1' and ISNULL(IsCollected,0)='0')";
                            }
                        }
                        if (cbltype.Items[i].Text.Trim() == "Cleared")
                        {
                            if (typevalue != "")
                            {
                                typevalue = typevalue + " or ( ISNULL(t.IsDeposited,'0')='1' and ISNULL(t.IsBounced,0)='0' and ISNULL(IsCollected,0)='1' )";
                            }
                            else
                            {
                                typevalue = typevalue + "( ISNULL(t.IsDeposited,'0')='1' and ISNULL(t.IsBounced,0)='0' and ISNULL(IsCollected,0)='1' )";
                            }
                        }

                    }
                    else
                    {
                        if (cbltype.Items[i].Text.Trim() == "Deposited")
                        {
                            typevalue = " (ISNULL(f.IsDeposited,'0')='1' and ISNULL(f.IsBounced,0)='0' and ISNULL(IsCollected,0)='0')";
                        }
                        if (cbltype.Items[i].Text.Trim() == "Bounced")
                        {
                            if (typevalue != "")
                            {
                                typevalue = typevalue + " or (ISNULL(f.IsDeposited,'0')='1' and ISNULL(f.IsBounced,0)='1' and ISNULL(IsCollected,0)='0')";
                            }
                            else
                            {
                                typevalue = " (ISNULL(f.IsDeposited,'0')='1' and ISNULL(f.IsBounced,0)='1' and ISNULL(IsCollected,0)='0')";
                            }
                        }
                        if (cbltype.Items[i].Text.Trim() == "Cleared")
                        {
                            if (typevalue != "")
                            {
                                typevalue = typevalue + " or ( ISNULL(f.IsDeposited,'0')='1' and ISNULL(f.IsBounced,0)='0' and ISNULL(IsCollected,0)='1' )";
                            }
                            else
                            {
                                typevalue = typevalue + "( ISNULL(f.IsDeposited,'0')='1' and ISNULL(f.IsBounced,0)='0' and ISNULL(IsCollected,0)='1' )";
                            }
                        }
                    }
                }
            }

            DataSet ds1 = new DataSet();
            ds1.Clear();
            string datewiseqry = "";
            string bankfkval = "";
            // The ticked bank keys, joined for use inside in('...') by the banked queries when
            // usBasedRights is set, and always in the staff banked queries.
            bankfkval = getCblSelectedValue(cblbank);
            // datewiseqry and typevalue2 depend on the status option. To-deposit filters on
            // TransDate and keeps rows that are not deposited and not cancelled. The other three
            // options filter on DepositedDate instead. Deposit applies the typevalue OR, and its
            // cancel condition admits both cancelled and uncancelled rows. Bounce and clear both
            // list deposited rows that are neither bounced nor collected.
            if (selectindex == 1 || selectindex == 0)
            {
                if (rbstud.Checked == true)
                {
                    if (rbtodeposit.Checked == true)
                    {
                        datewiseqry = " and t.TransDate between '" + fromdate + "' and '" + todate + "'";
                        typevalue2 = "   and ( ISNULL(t.IsDeposited,'0')='0' ) and ISNULL(IsCanceled,'0')<>'1'";
                    }
                    else if (rbdeposit.Checked == true)
                    {
                        datewiseqry = " and t.DepositedDate between '" + fromdate + "' and '" + todate + "'";
                        typevalue2 = " and(" + typevalue + ") and( ISNULL(IsCanceled,'0')<>'1' or ISNULL(IsCanceled,'0')='1')";
                    }
                    else if (rbbounce.Checked == true)
                    {
                        datewiseqry = " and t.DepositedDate between '" + fromdate + "' and '" + todate + "'";
                        // With the ClearDDtoBounce setting at 1, the bounce list also admits
                        // collected rows. The parentheses close only after the optional term,
                        // giving either (collected=1 or collected=0) or just collected=0.
                        typevalue2 = "   and ( ISNULL(t.IsDeposited,'0')='1' and ISNULL( t.IsBounced,0)=0 and( ";
                        if (clearDDtoBounce() == 1)
                            typevalue2 = typevalue2 + " ISNULL(IsCollected,0)=1 or";
                        typevalue2 = typevalue2 + " ISNULL(IsCollected,0)=0) ) and ISNULL(IsCanceled,'0')<>'1'";
                    }
                    else if (rbclear.Checked == true)
                    {
                        datewiseqry = " and t.DepositedDate between '" + fromdate + "' and '" + todate + "'";
                        typevalue2 = "   and ( ISNULL(t.IsDeposited,'0')='1' and ISNULL( t.IsBounced,0)=0 and ISNULL(IsCollected,0)=0)  and ISNULL(IsCanceled,'0')<>'1'";
                    }

                }
                else
                {
                    if (rbtodeposit.Checked == true)
                    {
                        datewiseqry = " and f.TransDate between '" + fromdate + "' and '" + todate + "'";
                        typevalue2 = "   and ( ISNULL(f.IsDeposited,'0')='0' ) and ISNULL(IsCanceled,'0')<>'1'";
                    }
                    else if (rbdeposit.Checked == true)
                    {
                        datewiseqry = " and f.DepositedDate between '" + fromdate + "' and '" + todate + "'";
                        typevalue2 = " and(" + typevalue + ") and( ISNULL(IsCanceled,'0')<>'1' or ISNULL(IsCanceled,'0')='1')";
                    }
                    else if (rbbounce.Checked == true)
                    {
                        datewiseqry = " and f.DepositedDate between '" + fromdate + "' and '" + todate + "'";
                        typevalue2 = "   and ( ISNULL(f.IsDeposited,'0')='1' and ISNULL( f.IsBounced,0)=0 and( ";
                        if (clearDDtoBounce() == 1)
                            typevalue2 = typevalue2 + " ISNULL(IsCollected,0)=1 or";
                        typevalue2 = typevalue2 + " ISNULL(IsCollected,0)=0) ) and ISNULL(IsCanceled,'0')<>'1'";
                    }
                    else if (rbclear.Checked == true)
                    {
                        datewiseqry = " and f.DepositedDate between '" + fromdate + "' and '" + todate + "'";
                        typevalue2 = "   and ( ISNULL(f.IsDeposited,'0')='1' and ISNULL( f.IsBounced,0)=0 and ISNULL(IsCollected,0)=0)  and ISNULL(IsCanceled,'0')<>'1'";
                    }

                }
            }

            // Without search text, the query takes every student receipt in the range; with text
            // it adds stud_roll2. To-deposit reads the daily transaction table joined only to
            // registration. The other modes also join the bank transaction and bank master tables
            // to get f.bankfk, which stud_roll3 adds to the group by and the bank headings use.
            // With usBasedRights, the banked query keeps only the banks ticked in cblbank.
            if (rbstud.Checked == true)
            {
                string stud_roll3 = "";
                if (txt_rollno.Text.Trim() == "")
                {
                    if (rbtodeposit.Checked == true)
                    {
                        // SUM(debit), together with the long group by, folds a receipt's debit
                        // lines into one Amount per receipt, pay mode and status. Dates are
                        // converted with style 103, dd/mm/yyyy, so they equal the date text of
                        // table 1 that the grouping loop filters on.
                        query = "select convert(varchar(10),transdate,103) as transdate,transcode" + rolnvalue + ",stud_name,case when paymode=2 then 'Cheque' when paymode='3' then 'DD' end paymode,paymode as pay,(select TextVal from textvaltable b where b.TextCode = t.DDBankCode) bankname,(select BankName from FM_FinBankMaster b where b.BankPK = t.DepositBankCode) depositbankname,CONVERT(varchar(10), depositedDate,103) as depositedDate,CONVERT(varchar(10),BouncedDate,103) as BouncedDate,CONVERT(varchar(10),CollectedDate,103) as CollectedDate ,ddno,convert(varchar(10),dddate,103) as dddate,SUM(debit) as Amount,ISNULL( IsDeposited,'0') as IsDeposited,ISNULL( IsBounced,'0') as IsBounced ,ISNULL( IsCollected,'0') as Cleared  from FT_FinDailyTransaction t,registration r  where t.App_No = r.App_No and TransType =1 " + datewiseqry + "";
                        query = query + "  and college_code='" + collegecode1 + "'";
                        if (usBasedRights == true)
                        {
                            query = query + "  and college_code='" + collegecode1 + "'";
                        }
                        stud_roll3 = "";
                    }
                    else
                    {
                        query = " select f.bankfk, convert(varchar(10),t.transdate,103) as transdate,transcode" + rolnvalue + ",stud_name,case when t.paymode=2 then 'Cheque' when t.paymode='3' then 'DD' end paymode,t.paymode as pay,(select TextVal from textvaltable b where b.TextCode = t.DDBankCode) bankname,(select BankName from FM_FinBankMaster b where b.BankPK = t.DepositBankCode) depositbankname,CONVERT(varchar(10), depositedDate,103) as depositedDate,CONVERT(varchar(10),BouncedDate,103) as BouncedDate,CONVERT(varchar(10),CollectedDate,103) as CollectedDate ,ddno,convert(varchar(10),dddate,103) as dddate,SUM(t.debit) as Amount,ISNULL( t.IsDeposited,'0') as IsDeposited,ISNULL( t.IsBounced,'0') as IsBounced ,ISNULL( IsCollected,'0') as Cleared from FT_FinDailyTransaction t,Registration r,FT_FinBankTransaction f,FM_FinBankMaster b where t.TransCode =f.DailyTransID and t.App_No =r.App_No and b.BankPK =f.BankFK and f.paymode=t.paymode and TransType =1  " + datewiseqry + " and college_code='" + collegecode1 + "'";

                        if (usBasedRights == true)
                        {
                            query = query + " and f.BankFK in('" + bankfkval + "')";
                        }
                        // stud_roll3 carries the extra group by column for the bank key. It is
                        // empty for to-deposit, whose select has no bankfk.
                        stud_roll3 = " ,f.bankfk";

                    }

                }
                else if (txt_rollno.Text.Trim() != "")
                {
                    if (rbtodeposit.Checked == true)
                    {
                        query = "select convert(varchar(10),transdate,103) as transdate,transcode" + rolnvalue + ",stud_name,case when paymode=2 then 'Cheque' when paymode='3' then 'DD' end paymode,paymode as pay,(select TextVal from textvaltable b where b.TextCode = t.DDBankCode) bankname,(select BankName from FM_FinBankMaster b where b.BankPK = t.DepositBankCode) depositbankname,CONVERT(varchar(10), depositedDate,103) as depositedDate,CONVERT(varchar(10),BouncedDate,103) as BouncedDate,CONVERT(varchar(10),CollectedDate,103) as CollectedDate ,ddno,convert(varchar(10),dddate,103) as dddate,SUM(debit) as Amount,ISNULL( IsDeposited,'0') as IsDeposited,ISNULL( IsBounced,'0') as IsBounced ,ISNULL( IsCollected,'0') as Cleared  from FT_FinDailyTransaction t,registration r  where t.App_No = r.App_No and TransType =1 " + stud_roll2 + " " + datewiseqry + "";
                        query = query + " and college_code='" + collegecode1 + "'";
                        if (usBasedRights == true)
                        {
                            query = query + "  and college_code='" + collegecode1 + "'";
                        }
                        stud_roll3 = "";
                    }
                    else
                    {

                        query = " select f.bankfk, convert(varchar(10),t.transdate,103) as transdate,transcode" + rolnvalue + ",stud_name,case when t.paymode=2 then 'Cheque' when t.paymode='3' then 'DD' end paymode,t.paymode as pay,(select TextVal from textvaltable b where b.TextCode = t.DDBankCode) bankname,(select BankName from FM_FinBankMaster b where b.BankPK = t.DepositBankCode) depositbankname,CONVERT(varchar(10), depositedDate,103) as depositedDate,CONVERT(varchar(10),BouncedDate,103) as BouncedDate,CONVERT(varchar(10),CollectedDate,103) as CollectedDate ,ddno,convert(varchar(10),dddate,103) as dddate,SUM(t.debit) as Amount,ISNULL( t.IsDeposited,'0') as IsDeposited,ISNULL( t.IsBounced,'0') as IsBounced ,ISNULL( IsCollected,'0') as Cleared from FT_FinDailyTransaction t,Registration r,FT_FinBankTransaction f,FM_FinBankMaster b where t.TransCode =f.DailyTransID and t.App_No =r.App_No and b.BankPK =f.BankFK and f.paymode=t.paymode and TransType =1  " + stud_roll2 + " " + datewiseqry + " and college_code='" + collegecode1 + "'";
                        if (usBasedRights == true)
                        {
                            query = query + " and f.BankFK in('" + bankfkval + "')";
                        }
                        stud_roll3 = " ,f.bankfk";
                    }
                }
                // Fragments are appended in a fixed order after the where clause and before the
                // group by: pay mode first, then the status condition, then grouping and ordering.
                // Appending a filter after the group by would break the statement.
                query = query + "  " + pay2;
                if (typevalue2.Trim() != "")
                {
                    query = query + " " + typevalue2;
                }


                // The group by must list every non-aggregated column of the select, so a column
                // added to the select list also has to be added here or to stud_roll3.
                query = query + "   group by transcode,t.transdate" + rolnvalue2 + ",stud_name,t.paymode,DDBankCode,DepositBankCode, ddno,dddate ,t.IsDeposited,t.IsBounced,IsCollected,depositedDate,BouncedDate,CollectedDate " + stud_roll3 + " " + orderbyStr + "";

                // The second statement returns the distinct receipt dates for the same range,
                // entity and search text, and becomes table 1, which drives the date grouping of
                // the grid. It does not carry the pay mode or status filters, so a date can come
                // back with no matching detail rows; the dv1.Count check in the grid loop skips
                // such dates.
                if (txt_rollno.Text.Trim() == "")
                {
                    if (rbtodeposit.Checked == true)
                    {
                        query = query + "select distinct convert(varchar(10),transdate,103) as transdate from FT_FinDailyTransaction t,registration r  where t.App_No = r.App_No and TransType =1 " + datewiseqry + "";
                        query = query + " and college_code='" + collegecode1 + "'";
                        if (usBasedRights == true)
                        {
                            query = query + " and college_code='" + collegecode1 + "'";
                        }
                    }
                    else
                    {
                        query = query + " select distinct convert(varchar(10),t.transdate,103) as transdate from FT_FinDailyTransaction t,Registration r,FT_FinBankTransaction f,FM_FinBankMaster b where t.TransCode =f.DailyTransID and t.App_No =r.App_No and b.BankPK =f.BankFK and TransType =1  " + datewiseqry + "";
                        query = query + " and college_code='" + collegecode1 + "'";
                        if (usBasedRights == true)
                        {
                            query = query + " and college_code='" + collegecode1 + "'";
                        }

                    }
                }
                else if (txt_rollno.Text.Trim() != "")
                {
                    if (rbtodeposit.Checked == true)
                    {
                        query = query + "select distinct convert(varchar(10),transdate,103) as transdate from FT_FinDailyTransaction t,registration r  where t.App_No = r.App_No and TransType =1 " + stud_roll2 + " " + datewiseqry + "";
                        query = query + " and college_code='" + collegecode1 + "'";
                        if (usBasedRights == true)
                        {
                            query = query + " and college_code='" + collegecode1 + "'";
                        }
                    }
                    else
                    {
                        query = query + " select distinct convert(varchar(10),t.transdate,103) as transdate from FT_FinDailyTransaction t,Registration r,FT_FinBankTransaction f,FM_FinBankMaster b where t.TransCode =f.DailyTransID and t.App_No =r.App_No and b.BankPK =f.BankFK and TransType =1 " + stud_roll2 + " " + datewiseqry + "";
                        query = query + " and college_code='" + collegecode1 + "'";
                        if (usBasedRights == true)
                        {
                            query = query + " and college_code='" + collegecode1 + "'";
                        }

                    }
                }
                // The third statement lists every bank as name-account with its key. It becomes
                // table 2 and supplies the bank heading text for each BankFK.
                query = query + "select distinct (BankName+'-'+AccNo) as BankName,BankPK from FM_FinBankMaster";
            }
            else if (rbstaff.Checked == true)
            {
                string stud_roll3 = "";
                if (txt_rollno.Text.Trim() == "")
                {
                    if (rbtodeposit.Checked == true)
                    {
                        query = " select convert(varchar(10),transdate,103) as transdate,transcode,f.App_no,sa.appl_id,s.staff_code,s.staff_name ,case when f.paymode=2 then 'Cheque' when f.paymode='3' then 'DD' end paymode,f.paymode as pay,(select TextVal from textvaltable b where b.TextCode = f.DDBankCode) bankname,(select BankName from FM_FinBankMaster b where b.BankPK = f.DepositBankCode) depositbankname,CONVERT(varchar(10), depositedDate,103) as depositedDate,CONVERT(varchar(10),BouncedDate,103) as BouncedDate,CONVERT(varchar(10),CollectedDate,103) as CollectedDate ,ddno,convert(varchar(10),dddate,103) as dddate,SUM(debit) as Amount,ISNULL( IsDeposited,'0') as IsDeposited,ISNULL( IsBounced,'0') as IsBounced ,ISNULL( IsCollected,'0') as Cleared from FT_FinDailyTransaction f,staff_appl_master sa,staffmaster s,hrdept_master h,desig_master d,stafftrans T where sa.appl_no =s.appl_no and f.App_No =sa.appl_id and t.dept_code =h.dept_code and t.desig_code =d.desig_code and T.staff_code =s.staff_code and T.latestrec ='1' and f.TransType =1   " + datewiseqry + " ";

                        query = query + "  and s.college_code='" + collegecode1 + "'";
                        if (usBasedRights == true)
                        {
                            query = query + "  and s.college_code='" + collegecode1 + "'";
                        }
                        stud_roll3 = "";
                    }
                    else
                    {
                        query = " select ft.bankfk, convert(varchar(10),f.transdate,103) as transdate,transcode,f.App_no,sa.appl_id,s.staff_code,s.staff_name ,case when f.paymode=2 then 'Cheque' when f.paymode='3' then 'DD' end paymode,f.paymode as pay,(select TextVal from textvaltable b where b.TextCode = f.DDBankCode) bankname,(select BankName from FM_FinBankMaster b where b.BankPK = f.DepositBankCode) depositbankname,CONVERT(varchar(10), depositedDate,103) as depositedDate,CONVERT(varchar(10),BouncedDate,103) as BouncedDate,CONVERT(varchar(10),CollectedDate,103) as CollectedDate ,ddno,convert(varchar(10),dddate,103) as dddate,SUM(f.debit) as Amount,ISNULL( f.IsDeposited,'0') as IsDeposited,ISNULL( f.IsBounced,'0') as IsBounced ,ISNULL( IsCollected,'0') as Cleared from FT_FinDailyTransaction f,staff_appl_master sa,staffmaster s,hrdept_master h,desig_master d,stafftrans T,FT_FinBankTransaction ft,FM_FinBankMaster bm where sa.appl_no =s.appl_no and f.App_No =sa.appl_id and t.dept_code =h.dept_code and t.desig_code =d.desig_code and T.staff_code =s.staff_code and bm.BankPK =ft.BankFK and f.Transcode=ft.DailyTransId and T.latestrec ='1' and f.TransType =1 " + datewiseqry + "  ";
                        query = query + "  and s.college_code='" + collegecode1 + "'";
                        if (usBasedRights == true)
                        {
                            query = query + "  and s.college_code='" + collegecode1 + "'";
                        }

                        query = query + " and ft.BankFK in('" + bankfkval + "')";
                        stud_roll3 = " ,ft.bankfk";
                    }
                }
                else if (txt_rollno.Text.Trim() != "")
                {
                    if (rbtodeposit.Checked == true)
                    {
                        query = " select convert(varchar(10),transdate,103) as transdate,transcode,f.App_no,sa.appl_id,s.staff_code,s.staff_name ,case when f.paymode=2 then 'Cheque' when f.paymode='3' then 'DD' end paymode,f.paymode as pay,(select TextVal from textvaltable b where b.TextCode = f.DDBankCode) bankname,(select BankName from FM_FinBankMaster b where b.BankPK = f.DepositBankCode) depositbankname,CONVERT(varchar(10), depositedDate,103) as depositedDate,CONVERT(varchar(10),BouncedDate,103) as BouncedDate,CONVERT(varchar(10),CollectedDate,103) as CollectedDate ,ddno,convert(varchar(10),dddate,103) as dddate,SUM(debit) as Amount,ISNULL( IsDeposited,'0') as IsDeposited,ISNULL( IsBounced,'0') as IsBounced ,ISNULL( IsCollected,'0') as Cleared from FT_FinDailyTransaction f,staff_appl_master sa,staffmaster s,hrdept_master h,desig_master d,stafftrans T where sa.appl_no =s.appl_no and f.App_No =sa.appl_id and t.dept_code =h.dept_code and t.desig_code =d.desig_code and T.staff_code =s.staff_code and T.latestrec ='1' and f.TransType =1   " + stud_roll2 + " " + datewiseqry;
                        if (usBasedRights == true)
                        {
                            query = query + "  and s.college_code='" + collegecode1 + "'";
                        }
                        stud_roll3 = "";
                    }
                    else
                    {
                        query = " select ft.bankfk, convert(varchar(10),f.transdate,103) as transdate,transcode,f.App_no,sa.appl_id,s.staff_code,s.staff_name ,case when f.paymode=2 then 'Cheque' when f.paymode='3' then 'DD' end paymode,f.paymode as pay,(select TextVal from textvaltable b where b.TextCode = f.DDBankCode) bankname,(select BankName from FM_FinBankMaster b where b.BankPK = f.DepositBankCode) depositbankname,CONVERT(varchar(10), depositedDate,103) as depositedDate,CONVERT(varchar(10),BouncedDate,103) as BouncedDate,CONVERT(varchar(10),CollectedDate,103) as CollectedDate ,ddno,convert(varchar(10),dddate,103) as dddate,SUM(f.debit) as Amount,ISNULL( f.IsDeposited,'0') as IsDeposited,ISNULL( f.IsBounced,'0') as IsBounced ,ISNULL( IsCollected,'0') as Cleared from FT_FinDailyTransaction f,staff_appl_master sa,staffmaster s,hrdept_master h,desig_master d,stafftrans T,FT_FinBankTransaction ft,FM_FinBankMaster bm where sa.appl_no =s.appl_no and f.App_No =sa.appl_id and t.dept_code =h.dept_code and t.desig_code =d.desig_code and T.staff_code =s.staff_code and bm.BankPK =ft.BankFK  and f.Transcode=ft.DailyTransId and T.latestrec ='1' and f.TransType =1 " + stud_roll2 + " " + datewiseqry + "  ";
                        if (usBasedRights == true)
                        {
                            query = query + "  and s.college_code='" + collegecode1 + "'";
                        }

                        query = query + " and ft.BankFK in('" + bankfkval + "')";
                        stud_roll3 = " ,ft.bankfk";
                    }
                }

                // The same append order as the student branch: pay mode, status, then group by
                // with stud_roll3 and orderbyStr.
                query = query + "  " + pay2;

                if (typevalue2.Trim() != "")
                {
                    query = query + " " + typevalue2;
                }



                // The staff group by includes App_no, appl_id, staff_code and staff_name because
                // all four appear in the select list.
                query = query + "   group by transcode,f.transdate,f.App_no,sa.appl_id,s.staff_code,s.staff_name,f.paymode,DDBankCode,DepositBankCode, ddno,dddate ,f.IsDeposited,f.IsBounced,IsCollected,depositedDate,BouncedDate,CollectedDate " + stud_roll3 + " " + orderbyStr + "";

                if (txt_rollno.Text.Trim() == "")
                {
                    if (rbtodeposit.Checked == true)
                    {
                        query = query + " select distinct convert(varchar(10),transdate,103) as transdate from FT_FinDailyTransaction f,staff_appl_master sa,staffmaster s,hrdept_master h,desig_master d,stafftrans T where sa.appl_no =s.appl_no and f.App_No =sa.appl_id and t.dept_code =h.dept_code and t.desig_code =d.desig_code and T.staff_code =s.staff_code and T.latestrec ='1' and f.TransType =1 " + datewiseqry + " ";
                        if (usBasedRights == true)
                        {
                            query = query + " and s.college_code='" + collegecode1 + "'";
                        }
                    }
                    else
                    {
                        query = query + " select distinct convert(varchar(10),f.transdate,103) as transdate from FT_FinDailyTransaction f,staff_appl_master sa,staffmaster s,hrdept_master h,desig_master d,stafftrans T,FT_FinBankTransaction ft,FM_FinBankMaster bm where sa.appl_no =s.appl_no and f.App_No =sa.appl_id and t.dept_code =h.dept_code and t.desig_code =d.desig_code and T.staff_code =s.staff_code and bm.BankPK =ft.BankFK and T.latestrec ='1' and TransType =1 " + datewiseqry + "  ";
                        if (usBasedRights == true)
                        {
                            query = query + " and s.college_code='" + collegecode1 + "'";
                        }

                    }
                }
                else if (txt_rollno.Text.Trim() != "")
                {
                    if (rbtodeposit.Checked == true)
                    {
                        query = query + " select distinct convert(varchar(10),transdate,103) as transdate from FT_FinDailyTransaction f,staff_appl_master sa,staffmaster s,hrdept_master h,desig_master d,stafftrans T where sa.appl_no =s.appl_no and f.App_No =sa.appl_id and t.dept_code =h.dept_code and t.desig_code =d.desig_code and T.staff_code =s.staff_code and T.latestrec ='1' and f.TransType =1 " + stud_roll2 + " " + datewiseqry + " ";
                        if (usBasedRights == true)
                        {
                            query = query + " and s.college_code='" + collegecode1 + "'";
                        }
                    }
                    else
                    {
                        query = query + " select distinct convert(varchar(10),f.transdate,103) as transdate from FT_FinDailyTransaction f,staff_appl_master sa,staffmaster s,hrdept_master h,desig_master d,stafftrans T,FT_FinBankTransaction ft,FM_FinBankMaster bm where sa.appl_no =s.appl_no and f.App_No =sa.appl_id and t.dept_code =h.dept_code and t.desig_code =d.desig_code and T.staff_code =s.staff_code and bm.BankPK =ft.BankFK and T.latestrec ='1' and TransType =1 " + stud_roll2 + " " + datewiseqry + "  ";
                        if (usBasedRights == true)
                        {
                            query = query + " and s.college_code='" + collegecode1 + "'";
                        }

                    }
                }
                query = query + "select distinct (BankName+'-'+AccNo) as BankName,BankPK from FM_FinBankMaster";
            }
            else if (rbvendor.Checked == true)
            {
                string stud_roll3 = "";
                if (txt_rollno.Text.Trim() == "")
                {
                    if (rbtodeposit.Checked == true)
                    {
                        query = "  SELECT p.VendorCode,f.App_no,p.VendorCompName,vc.VendorContactPK,vc.VenContactName,TransCode,CONVERT(varchar(20),TransDate,103) as  TransDate,case when f.paymode=2 then 'Cheque' when f.paymode='3' then 'DD' end paymode,f.paymode as pay,(select TextVal from textvaltable b where b.TextCode = f.DDBankCode) bankname,(select BankName from FM_FinBankMaster b where b.BankPK = f.DepositBankCode) depositbankname,CONVERT(varchar(10), depositedDate,103) as depositedDate,CONVERT(varchar(10),BouncedDate,103) as BouncedDate,CONVERT(varchar(10),CollectedDate,103) as CollectedDate ,ddno,convert(varchar(10),dddate,103) as dddate,SUM(debit) as Amount,ISNULL( IsDeposited,'0') as IsDeposited,ISNULL( IsBounced,'0') as IsBounced ,ISNULL( IsCollected,'0') as Cleared   FROM FT_FinDailyTransaction f,CO_VendorMaster P,IM_VendorContactMaster VC WHERE p.VendorPK =VC.VendorFK and VC.VendorContactPK =f.App_No and P.VendorType ='1' " + datewiseqry;
                        if (usBasedRights == true)
                        {
                            query = query + "  and college_code='" + collegecode1 + "'";
                        }
                        stud_roll3 = "";
                    }
                    else
                    {
                        query = "  SELECT fb.bankfk,p.VendorCode,f.App_no,p.VendorCompName,vc.VendorContactPK,vc.VenContactName,TransCode,CONVERT(varchar(20),f.TransDate,103) as  TransDate,case when f.paymode=2 then 'Cheque' when f.paymode='3' then 'DD' end paymode,f.paymode as pay,(select TextVal from textvaltable b where b.TextCode = f.DDBankCode) bankname,(select BankName from FM_FinBankMaster b where b.BankPK = f.DepositBankCode) depositbankname,CONVERT(varchar(10), depositedDate,103) as depositedDate,CONVERT(varchar(10),BouncedDate,103) as BouncedDate,CONVERT(varchar(10),CollectedDate,103) as CollectedDate ,ddno,convert(varchar(10),dddate,103) as dddate,SUM(f.debit) as Amount,ISNULL( f.IsDeposited,'0') as IsDeposited,ISNULL( f.IsBounced,'0') as IsBounced ,ISNULL( IsCollected,'0') as Cleared   FROM FT_FinDailyTransaction f,CO_VendorMaster P,IM_VendorContactMaster VC,FT_FinBankTransaction fb,FM_FinBankMaster bm WHERE p.VendorPK =VC.VendorFK and VC.VendorContactPK =f.App_No and bm.BankPK =fb.BankFK and f.Transcode=fb.DailyTransId and P.VendorType ='1' " + datewiseqry;
                        if (usBasedRights == true)
                        {
                            query = query + " and fb.BankFK in('" + bankfkval + "')";
                        }
                        stud_roll3 = " ,fb.bankfk";
                    }
                }
                else if (txt_rollno.Text.Trim() != "")
                {
                    if (rbtodeposit.Checked == true)
                    {
                        query = "  SELECT p.VendorCode,f.App_no,p.VendorCompName,vc.VendorContactPK,vc.VenContactName,TransCode,CONVERT(varchar(20),TransDate,103) as  TransDate,case when f.paymode=2 then 'Cheque' when f.paymode='3' then 'DD' end paymode,f.paymode as pay,(select TextVal from textvaltable b where b.TextCode = f.DDBankCode) bankname,(select BankName from FM_FinBankMaster b where b.BankPK = f.DepositBankCode) depositbankname,CONVERT(varchar(10), depositedDate,103) as depositedDate,CONVERT(varchar(10),BouncedDate,103) as BouncedDate,CONVERT(varchar(10),CollectedDate,103) as CollectedDate ,ddno,convert(varchar(10),dddate,103) as dddate,SUM(debit) as Amount,ISNULL( IsDeposited,'0') as IsDeposited,ISNULL( IsBounced,'0') as IsBounced ,ISNULL( IsCollected,'0') as Cleared   FROM FT_FinDailyTransaction f,CO_VendorMaster P,IM_VendorContactMaster VC WHERE p.VendorPK =VC.VendorFK and VC.VendorContactPK =f.App_No and P.VendorType ='1' " + stud_roll2 + " " + datewiseqry;
                        if (usBasedRights == true)
                        {
                            query = query + "  and college_code='" + collegecode1 + "'";
                        }
                        stud_roll3 = "";
                    }
                    else
                    {
                        query = "  SELECT fb.bankfk,p.VendorCode,f.App_no,p.VendorCompName,vc.VendorContactPK,vc.VenContactName,TransCode,CONVERT(varchar(20),f.TransDate,103) as  TransDate,case when f.paymode=2 then 'Cheque' when f.paymode='3' then 'DD' end paymode,f.paymode as pay,(select TextVal from textvaltable b where b.TextCode = f.DDBankCode) bankname,(select BankName from FM_FinBankMaster b where b.BankPK = f.DepositBankCode) depositbankname,CONVERT(varchar(10), depositedDate,103) as depositedDate,CONVERT(varchar(10),BouncedDate,103) as BouncedDate,CONVERT(varchar(10),CollectedDate,103) as CollectedDate ,ddno,convert(varchar(10),dddate,103) as dddate,SUM(f.debit) as Amount,ISNULL( f.IsDeposited,'0') as IsDeposited,ISNULL( f.IsBounced,'0') as IsBounced ,ISNULL( IsCollected,'0') as Cleared   FROM FT_FinDailyTransaction f,CO_VendorMaster P,IM_VendorContactMaster VC,FT_FinBankTransaction fb,FM_FinBankMaster bm WHERE p.VendorPK =VC.VendorFK and VC.VendorContactPK =f.App_No and bm.BankPK =fb.BankFK and f.Transcode=fb.DailyTransId and P.VendorType ='1' " + stud_roll2 + " " + datewiseqry + " ";
                        if (usBasedRights == true)
                        {
                            query = query + " and fb.BankFK in('" + bankfkval + "')";
                        }
                        stud_roll3 = " ,fb.bankfk";
                    }
                }
                query = query + "  " + pay2;

                if (typevalue2.Trim() != "")
                {
                    query = query + " " + typevalue2;
                }


                // Grouping also includes the vendor and contact columns, so one receipt shows once
                // per contact it is recorded against.
                query = query + " group by f.TransCode,f.TransDate,p.VendorCode,f.App_no,p.VendorCompName,vc.VendorContactPK,vc.VenContactName,f.paymode,DDBankCode,DepositBankCode, ddno,dddate ,f.IsDeposited,f.IsBounced,IsCollected,depositedDate,BouncedDate,CollectedDate " + stud_roll3 + " " + orderbyStr + "";

                if (txt_rollno.Text.Trim() == "")
                {
                    if (rbtodeposit.Checked == true)
                    {
                        query = query + " SELECT distinct convert(varchar(10),transdate,103) as transdate  FROM FT_FinDailyTransaction f,CO_VendorMaster P,IM_VendorContactMaster VC WHERE p.VendorPK =VC.VendorFK and VC.VendorContactPK =f.App_No and P.VendorType ='1' " + datewiseqry + "";
                        if (usBasedRights == true)
                        {
                            query = query + " and college_code='" + collegecode1 + "'";
                        }
                    }
                    else
                    {
                        query = query + "  SELECT distinct convert(varchar(10),f.transdate,103) as transdate FROM FT_FinDailyTransaction f,CO_VendorMaster P,IM_VendorContactMaster VC,FT_FinBankTransaction fb,FM_FinBankMaster bm WHERE p.VendorPK =VC.VendorFK and VC.VendorContactPK =f.App_No and bm.BankPK =fb.BankFK and f.Transcode=fb.DailyTransId and P.VendorType ='1' " + datewiseqry + " ";
                        if (usBasedRights == true)
                        {
                            query = query + " and college_code='" + collegecode1 + "'";
                        }
                    }
                }
                else if (txt_rollno.Text.Trim() != "")
                {
                    if (rbtodeposit.Checked == true)
                    {
                        query = query + " SELECT distinct convert(varchar(10),transdate,103) as transdate  FROM FT_FinDailyTransaction f,CO_VendorMaster P,IM_VendorContactMaster VC WHERE p.VendorPK =VC.VendorFK and VC.VendorContactPK =f.App_No and P.VendorType ='1' " + stud_roll2 + " " + datewiseqry + "";
                        if (usBasedRights == true)
                        {
                            query = query + " and college_code='" + collegecode1 + "'";
                        }
                    }
                    else
                    {
                        query = query + "  SELECT distinct convert(varchar(10),f.transdate,103) as transdate FROM FT_FinDailyTransaction f,CO_VendorMaster P,IM_VendorContactMaster VC,FT_FinBankTransaction fb,FM_FinBankMaster bm WHERE p.VendorPK =VC.VendorFK and VC.VendorContactPK =f.App_No and bm.BankPK =fb.BankFK and f.Transcode=fb.DailyTransId and P.VendorType ='1' " + stud_roll2 + " " + datewiseqry + " ";
                        if (usBasedRights == true)
                        {
                            query = query + " and college_code='" + collegecode1 + "'";
                        }
                    }
                }
                query = query + "select distinct (BankName+'-'+AccNo) as BankName,BankPK from FM_FinBankMaster";
            }
            else
            {
                string stud_roll3 = "";
                if (txt_rollno.Text.Trim() == "")
                {
                    if (rbtodeposit.Checked == true)
                    {
                        query = "  SELECT p.VendorCode,f.App_no,p.VendorCompName,TransCode,CONVERT(varchar(20),TransDate,103) as  TransDate,case when f.paymode=2 then 'Cheque' when f.paymode='3' then 'DD' end paymode,f.paymode as pay,(select TextVal from textvaltable b where b.TextCode = f.DDBankCode) bankname,(select BankName from FM_FinBankMaster b where b.BankPK = f.DepositBankCode) depositbankname,CONVERT(varchar(10), depositedDate,103) as depositedDate,CONVERT(varchar(10),BouncedDate,103) as BouncedDate,CONVERT(varchar(10),CollectedDate,103) as CollectedDate ,ddno,convert(varchar(10),dddate,103) as dddate,SUM(debit) as Amount,ISNULL( IsDeposited,'0') as IsDeposited,ISNULL( IsBounced,'0') as IsBounced ,ISNULL( IsCollected,'0') as Cleared   FROM FT_FinDailyTransaction f,CO_VendorMaster P WHERE  p.VendorPK  =f.App_No and P.VendorType ='-5' " + datewiseqry;
                        if (usBasedRights == true)
                        {
                            query = query + "  and college_code='" + collegecode1 + "'";
                        }
                        stud_roll3 = "";
                    }
                    else
                    {
                        query = "  SELECT fb.bankfk,p.VendorCode,f.App_no,p.VendorCompName,TransCode,CONVERT(varchar(20),f.TransDate,103) as  TransDate,case when f.paymode=2 then 'Cheque' when f.paymode='3' then 'DD' end paymode,f.paymode as pay,(select TextVal from textvaltable b where b.TextCode = f.DDBankCode) bankname,(select BankName from FM_FinBankMaster b where b.BankPK = f.DepositBankCode) depositbankname,CONVERT(varchar(10), depositedDate,103) as depositedDate,CONVERT(varchar(10),BouncedDate,103) as BouncedDate,CONVERT(varchar(10),CollectedDate,103) as CollectedDate ,ddno,convert(varchar(10),dddate,103) as dddate,SUM(f.debit) as Amount,ISNULL( f.IsDeposited,'0') as IsDeposited,ISNULL( f.IsBounced,'0') as IsBounced ,ISNULL( IsCollected,'0') as Cleared   FROM FT_FinDailyTransaction f,CO_VendorMaster P,FT_FinBankTransaction fb,FM_FinBankMaster bm WHERE p.VendorPK =f.App_No and bm.BankPK =fb.BankFK and f.Transcode=fb.DailyTransId and P.VendorType ='-5' " + datewiseqry + " ";

                        if (usBasedRights == true)
                        {
                            query = query + " and fb.BankFK in('" + bankfkval + "')";
                        }
                        stud_roll3 = " ,fb.bankfk";
                    }
                }
                else if (txt_rollno.Text.Trim() != "")
                {
                    if (rbtodeposit.Checked == true)
                    {
                        query = "  SELECT p.VendorCode,f.App_no,p.VendorCompName,TransCode,CONVERT(varchar(20),TransDate,103) as  TransDate,case when f.paymode=2 then 'Cheque' when f.paymode='3' then 'DD' end paymode,f.paymode as pay,(select TextVal from textvaltable b where b.TextCode = f.DDBankCode) bankname,(select BankName from FM_FinBankMaster b where b.BankPK = f.DepositBankCode) depositbankname,CONVERT(varchar(10), depositedDate,103) as depositedDate,CONVERT(varchar(10),BouncedDate,103) as BouncedDate,CONVERT(varchar(10),CollectedDate,103) as CollectedDate ,ddno,convert(varchar(10),dddate,103) as dddate,SUM(debit) as Amount,ISNULL( IsDeposited,'0') as IsDeposited,ISNULL( IsBounced,'0') as IsBounced ,ISNULL( IsCollected,'0') as Cleared   FROM FT_FinDailyTransaction f,CO_VendorMaster P WHERE  p.VendorPK =f.App_No and P.VendorType ='-5' " + stud_roll2 + " " + datewiseqry;
                        if (usBasedRights == true)
                        {
                            query = query + "  and college_code='" + collegecode1 + "'";
                        }
                        stud_roll3 = "";
                    }
                    else
                    {
                        // Unlike its sibling branches, this banked search-text query always adds
                        // the college filter and then the bank filter when usBasedRights is set.
                        query = "  SELECT fb.bankfk,p.VendorCode,f.App_no,p.VendorCompName,TransCode,CONVERT(varchar(20),f.TransDate,103) as  TransDate,case when f.paymode=2 then 'Cheque' when f.paymode='3' then 'DD' end paymode,f.paymode as pay,(select TextVal from textvaltable b where b.TextCode = f.DDBankCode) bankname,(select BankName from FM_FinBankMaster b where b.BankPK = f.DepositBankCode) depositbankname,CONVERT(varchar(10), depositedDate,103) as depositedDate,CONVERT(varchar(10),BouncedDate,103) as BouncedDate,CONVERT(varchar(10),CollectedDate,103) as CollectedDate ,ddno,convert(varchar(10),dddate,103) as dddate,SUM(f.debit) as Amount,ISNULL( f.IsDeposited,'0') as IsDeposited,ISNULL( f.IsBounced,'0') as IsBounced ,ISNULL( IsCollected,'0') as Cleared   FROM FT_FinDailyTransaction f,CO_VendorMaster P,FT_FinBankTransaction fb,FM_FinBankMaster bm WHERE p.VendorPK =f.App_No and bm.BankPK =fb.BankFK and f.Transcode=fb.DailyTransId and P.VendorType ='-5' " + stud_roll2 + " " + datewiseqry + " and college_code='" + collegecode1 + "'";
                        stud_roll3 = " ,fb.bankfk";
                        if (usBasedRights == true)
                        {
                            query = query + " and fb.BankFK in('" + bankfkval + "')";
                        }
                    }
                }
                query = query + "  " + pay2;

                if (typevalue2.Trim() != "")
                {
                    query = query + " " + typevalue2;
                }


                query = query + " group by f.TransCode,f.TransDate,p.VendorCode,f.App_no,p.VendorCompName,f.paymode,DDBankCode,DepositBankCode, ddno,dddate ,f.IsDeposited,f.IsBounced,IsCollected,depositedDate,BouncedDate,CollectedDate " + stud_roll3 + " " + orderbyStr + "";

                if (txt_rollno.Text.Trim() == "")
                {
                    if (rbtodeposit.Checked == true)
                    {
                        query = query + " SELECT distinct convert(varchar(10),transdate,103) as transdate  FROM FT_FinDailyTransaction f,CO_VendorMaster P WHERE  p.VendorPK =f.App_No and P.VendorType ='-5' " + datewiseqry + "";
                        if (usBasedRights == true)
                        {
                            query = query + " and college_code='" + collegecode1 + "'";
                        }
                    }
                    else
                    {
                        query = query + "  SELECT distinct convert(varchar(10),f.transdate,103) as transdate FROM FT_FinDailyTransaction f,CO_VendorMaster P,FT_FinBankTransaction fb,FM_FinBankMaster bm WHERE  p.VendorPK =f.App_No and bm.BankPK =fb.BankFK and f.Transcode=fb.DailyTransId and P.VendorType ='-5' " + datewiseqry + " ";
                        if (usBasedRights == true)
                        {
                            query = query + " and college_code='" + collegecode1 + "'";
                        }
                    }
                }
                else if (txt_rollno.Text.Trim() != "")
                {
                    if (rbtodeposit.Checked == true)
                    {
                        query = query + " SELECT distinct convert(varchar(10),transdate,103) as transdate  FROM FT_FinDailyTransaction f,CO_VendorMaster P WHERE  p.VendorPK =f.App_No and P.VendorType ='-5' " + stud_roll2 + " " + datewiseqry + "";
                        if (usBasedRights == true)
                        {
                            query = query + " and college_code='" + collegecode1 + "'";
                        }
                    }
                    else
                    {
                        query = query + "  SELECT distinct convert(varchar(10),f.transdate,103) as transdate FROM FT_FinDailyTransaction f,CO_VendorMaster P,FT_FinBankTransaction fb,FM_FinBankMaster bm WHERE p.VendorPK =f.App_No and bm.BankPK =fb.BankFK and f.Transcode=fb.DailyTransId and P.VendorType ='-5' " + stud_roll2 + " " + datewiseqry + " ";
                        if (usBasedRights == true)
                        {
                            query = query + " and college_code='" + collegecode1 + "'";
                        }
                    }
                }
                query = query + "select distinct (BankName+'-'+AccNo) as BankName,BankPK from FM_FinBankMaster";
            }

            ds1.Clear();
            // The batch runs as one call and returns one table per statement. The grid is built
            // only when the first table has rows; otherwise the else branch hides the grid and
            // shows the no-record alert.
            ds1 = DataAccess.select_method_wo_parameter(query, "Text");
            DataView dv1 = new DataView();
            if (ds1.Tables.Count > 0 && ds1.Tables[0].Rows.Count > 0)
            {
                #region Header
                // Header layout: column 0 is S.No, then one column per ItemList entry in order,
                // then one checkbox column per ItemEmpty entry. A data column's sheet index is its
                // ItemList index plus one, which the total row and sumOfAmt rely on.
                FpSpread1.Sheets[0].ColumnHeader.RowCount = 1;
                FpSpread1.Sheets[0].RowCount = 0;
                FpSpread1.Sheets[0].ColumnCount = 1;
                FpSpread1.Sheets[0].ColumnHeader.Cells[0, 0].Text = "S.No";
                FpSpread1.Sheets[0].ColumnHeader.Cells[0, 0].Font.Bold = true;
                FpSpread1.Sheets[0].ColumnHeader.Cells[0, 0].Font.Name = "Book Antiqua";
                FpSpread1.Sheets[0].ColumnHeader.Cells[0, 0].Font.Size = FontUnit.Medium;
                FpSpread1.Sheets[0].ColumnHeader.Cells[0, 0].HorizontalAlign = HorizontalAlign.Center;
                FpSpread1.Columns[0].Locked = true;

                // ctcindex is the checkbox type for the extra first row and ctcindex2 for every
                // action cell. Each is one object assigned to every cell that uses it, so changing
                // its AutoPostBack later affects that shared object.
                CheckBoxCellType ctcindex = new CheckBoxCellType();
                CheckBoxCellType ctcindex2 = new CheckBoxCellType();
                ctcindex.AutoPostBack = true;
                ctcindex2.AutoPostBack = true;
                TextCellType txtcell1 = new TextCellType();
                for (int i = 0; i < ItemList.Count; i++)
                {
                    FpSpread1.Sheets[0].ColumnCount++;

                    FpSpread1.Sheets[0].ColumnHeader.Cells[FpSpread1.Sheets[0].ColumnHeader.RowCount - 1, FpSpread1.Sheets[0].ColumnCount - 1].Text = ItemList[i].ToString();
                    // In entry mode, the Deposited, Bounced and Cleared date columns are hidden
                    // whichever status option is checked. In view mode, each date column stays
                    // visible only for its own option; for example, Bounced Date shows only when
                    // rbbounce is checked.
                    if (rbentry.Checked == true)
                    {
                        if (rbtodeposit.Checked == true)
                        {
                            if (Convert.ToString(ItemList[i]) == "Deposited Date" || Convert.ToString(ItemList[i]) == "Bounced Date" || Convert.ToString(ItemList[i]) == "Cleared Date")
                            {
                                FpSpread1.Columns[FpSpread1.Sheets[0].ColumnCount - 1].Visible = false;
                            }
                        }
                        if (rbdeposit.Checked == true)
                        {
                            if (Convert.ToString(ItemList[i]) == "Deposited Date" || Convert.ToString(ItemList[i]) == "Bounced Date" || Convert.ToString(ItemList[i]) == "Cleared Date")
                            {
                                FpSpread1.Columns[FpSpread1.Sheets[0].ColumnCount - 1].Visible = false;
                            }
                        }
                        if (rbbounce.Checked == true)
                        {
                            if (Convert.ToString(ItemList[i]) == "Deposited Date" || Convert.ToString(ItemList[i]) == "Bounced Date" || Convert.ToString(ItemList[i]) == "Cleared Date")
                            {
                                FpSpread1.Columns[FpSpread1.Sheets[0].ColumnCount - 1].Visible = false;
                            }
                        }
                        if (rbclear.Checked == true)
                        {
                            if (Convert.ToString(ItemList[i]) == "Deposited Date" || Convert.ToString(ItemList[i]) == "Bounced Date" || Convert.ToString(ItemList[i]) == "Cleared Date")
                            {
                                FpSpread1.Columns[FpSpread1.Sheets[0].ColumnCount - 1].Visible = false;
                            }
                        }
                    }
                    else
                    {
                        if (rbdeposit.Checked == false)
                        {
                            if (Convert.ToString(ItemList[i]) == "Deposited Date")
                            {
                                FpSpread1.Columns[FpSpread1.Sheets[0].ColumnCount - 1].Visible = false;
                            }
                        }
                        if (rbbounce.Checked == false)
                        {
                            if (Convert.ToString(ItemList[i]) == "Bounced Date")
                            {
                                FpSpread1.Columns[FpSpread1.Sheets[0].ColumnCount - 1].Visible = false;
                            }
                        }
                        if (rbclear.Checked == false)
                        {
                            if (Convert.ToString(ItemList[i]) == "Cleared Date")
                            {
                                FpSpread1.Columns[FpSpread1.Sheets[0].ColumnCount - 1].Visible = false;
                            }
                        }

                    }
                    FpSpread1.Sheets[0].ColumnHeader.Cells[FpSpread1.Sheets[0].ColumnHeader.RowCount - 1, FpSpread1.Sheets[0].ColumnCount - 1].Font.Name = "Book Antiqua";
                    FpSpread1.Sheets[0].ColumnHeader.Cells[FpSpread1.Sheets[0].ColumnHeader.RowCount - 1, FpSpread1.Sheets[0].ColumnCount - 1].Font.Bold = true;
                    FpSpread1.Sheets[0].ColumnHeader.Cells[FpSpread1.Sheets[0].ColumnHeader.RowCount - 1, FpSpread1.Sheets[0].ColumnCount - 1].Font.Size = FontUnit.Medium;
                    FpSpread1.Columns[FpSpread1.Sheets[0].ColumnCount - 1].Locked = true;
                    // The first two data columns get the wider width. The per-date loop further
                    // down resets every width again, so these values hold only until the first
                    // date group is drawn.
                    if (i == 0 || i == 1)
                    {
                        FpSpread1.Columns[FpSpread1.Sheets[0].ColumnCount - 1].Width = 225;
                    }
                    else
                    {
                        FpSpread1.Columns[FpSpread1.Sheets[0].ColumnCount - 1].Width = 125;
                    }
                }
                // Action columns follow the data columns. hasvalue stores ColumnCount after the
                // increment, a 1-based position. With thirteen data columns the sheet has fourteen
                // columns, so the first action column is stored as 15 and addressed as cell index
                // 14 through the minus one below.
                for (int i = 0; i < ItemEmpty.Count; i++)
                {
                    string headername = ItemEmpty[i].ToString();

                    FpSpread1.Sheets[0].ColumnCount++;

                    FpSpread1.Sheets[0].ColumnHeader.Cells[FpSpread1.Sheets[0].ColumnHeader.RowCount - 1, FpSpread1.Sheets[0].ColumnCount - 1].Text = ItemEmpty[i].ToString();
                    FpSpread1.Sheets[0].ColumnHeader.Cells[FpSpread1.Sheets[0].ColumnHeader.RowCount - 1, FpSpread1.Sheets[0].ColumnCount - 1].Tag = ItemEmpty[i].ToString();

                    FpSpread1.Sheets[0].ColumnHeader.Cells[FpSpread1.Sheets[0].ColumnHeader.RowCount - 1, FpSpread1.Sheets[0].ColumnCount - 1].Font.Name = "Book Antiqua";
                    FpSpread1.Sheets[0].ColumnHeader.Cells[FpSpread1.Sheets[0].ColumnHeader.RowCount - 1, FpSpread1.Sheets[0].ColumnCount - 1].Font.Bold = true;
                    FpSpread1.Sheets[0].ColumnHeader.Cells[FpSpread1.Sheets[0].ColumnHeader.RowCount - 1, FpSpread1.Sheets[0].ColumnCount - 1].Font.Size = FontUnit.Medium;

                    if (!hasvalue.ContainsKey(headername))
                    {
                        hasvalue.Add(headername, FpSpread1.Sheets[0].ColumnCount);
                    }
                }
                this.ViewState["hasvalue"] = hasvalue;

                #endregion
                // bankfk records the banks that already have a heading row. It lives across all
                // dates, so each bank is headed once per search, just above the first of its rows
                // that is reached.
                ArrayList bankfk = new ArrayList();

                // For each date in table 1, the detail table is filtered on the transdate text,
                // which is the dd/mm/yyyy string both statements produce. The matches are copied
                // into dv1_ds, so the later per-row reads work on that copy.
                for (int j = 0; j < ds1.Tables[1].Rows.Count; j++)
                {
                    ds1.Tables[0].DefaultView.RowFilter = "transdate='" + Convert.ToString(ds1.Tables[1].Rows[j]["transdate"]) + "'";
                    dv1 = ds1.Tables[0].DefaultView;
                    DataSet dv1_ds = new DataSet();
                    DataTable dtv1 = new DataTable();
                    if (dv1.Count > 0)
                    {
                        dtv1 = dv1.ToTable();
                        dv1_ds.Clear();
                        dv1_ds.Tables.Add(dtv1.Copy());
                        for (int cc = 0; cc < dv1_ds.Tables[0].Rows.Count; cc++)
                        {
                            // Before the first data row only, an extra row is added that holds a
                            // checkbox of the ctcindex type in the Deposited or Cleared action
                            // column. count stays 0 until the first data row increments it, so
                            // this runs once per search.
                            if (count == 0)
                            {
                                if (hasvalue.Contains("Deposited"))
                                {
                                    FpSpread1.Sheets[0].RowCount++;
                                    int dableindex = Convert.ToInt32(hasvalue["Deposited"]);
                                    FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, dableindex - 1].CellType = ctcindex;
                                }
                                if (hasvalue.Contains("Cleared"))
                                {
                                    FpSpread1.Sheets[0].RowCount++;
                                    int dableindex = Convert.ToInt32(hasvalue["Cleared"]);
                                    FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, dableindex - 1].CellType = ctcindex;
                                }
                            }
                            // Outside to-deposit mode, each row's BankFK is looked up in table 2.
                            // dablebool is true only for a bank not seen before. In that case the
                            // deposit, bounce and clear modes add a bold heading row with the bank
                            // name, spanning one row and six columns, before the data row.
                            string bankname_wise = "";
                            bool dablebool = false;
                            if (rbtodeposit.Checked == false)
                            {
                                DataView dw_bank = new DataView();
                                if (ds1.Tables[2].Rows.Count > 0)
                                {
                                    ds1.Tables[2].DefaultView.RowFilter = "BankPK='" + Convert.ToString(dv1_ds.Tables[0].Rows[cc]["BankFK"]) + "'";
                                    dw_bank = ds1.Tables[2].DefaultView;
                                    if (dw_bank.Count > 0)
                                    {
                                        bankname_wise = Convert.ToString(dw_bank[0]["BankName"]);
                                        if (!bankfk.Contains(Convert.ToString(dw_bank[0]["BankPK"])))
                                        {
                                            bankfk.Add(Convert.ToString(dw_bank[0]["BankPK"]));
                                            dablebool = true;
                                        }
                                    }
                                }
                            }
                            if (rbdeposit.Checked == true)
                            {
                                if (dablebool)
                                {
                                    FpSpread1.Sheets[0].RowCount++;
                                    FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, 0].Text = bankname_wise;
                                    FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, 0].Font.Bold = true;
                                    FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, 0].Font.Name = "Book Antiqua";
                                    FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, 0].Font.Size = FontUnit.Medium;
                                    FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, 0].HorizontalAlign = HorizontalAlign.Center;
                                    FpSpread1.Sheets[0].SpanModel.Add(FpSpread1.Sheets[0].RowCount - 1, 0, 1, 6);
                                }
                            }
                            if (rbbounce.Checked == true)
                            {
                                if (dablebool)
                                {
                                    FpSpread1.Sheets[0].RowCount++;
                                    FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, 0].Text = bankname_wise;
                                    FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, 0].Font.Bold = true;
                                    FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, 0].Font.Name = "Book Antiqua";
                                    FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, 0].Font.Size = FontUnit.Medium;
                                    FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, 0].HorizontalAlign = HorizontalAlign.Center;
                                    FpSpread1.Sheets[0].SpanModel.Add(FpSpread1.Sheets[0].RowCount - 1, 0, 1, 6);
                                }
                            }
                            if (rbclear.Checked == true)
                            {
                                if (dablebool)
                                {
                                    FpSpread1.Sheets[0].RowCount++;
                                    FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, 0].Text = bankname_wise;
                                    FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, 0].Font.Bold = true;
                                    FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, 0].Font.Name = "Book Antiqua";
                                    FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, 0].Font.Size = FontUnit.Medium;
                                    FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, 0].HorizontalAlign = HorizontalAlign.Center;
                                    FpSpread1.Sheets[0].SpanModel.Add(FpSpread1.Sheets[0].RowCount - 1, 0, 1, 6);
                                }
                            }
                            // count is the running serial number. It also lets sumOfAmt tell data
                            // rows apart, since heading and total rows have no number in column 0.
                            // The S.No cell's Tag holds the pay mode code from the pay column.
                            FpSpread1.Sheets[0].RowCount++;

                            count++;
                            FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, 0].Text = count.ToString();
                            FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, 0].Tag = Convert.ToString(dv1_ds.Tables[0].Rows[cc]["pay"]);
                            FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, 0].Font.Name = "Book Antiqua";
                            FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, 0].Font.Size = FontUnit.Medium;

                            int colindex = 0;
                            // Data cells are filled in ItemList order, with colindex starting at 1
                            // after S.No. ActiveHashtable gives the result column name,
                            // upper-cased. A DataRow lookup by name falls back to case-insensitive
                            // matching, so NO still finds the no column. Each cell's Tag holds the
                            // receipt's transcode.
                            for (int i = 0; i < ItemList.Count; i++)
                            {
                                string itemname = Convert.ToString(ItemList[i]);
                                string itemname2 = ActiveHashtable[itemname].ToString().ToUpperInvariant();

                                colindex++;
                                TextCellType txt1 = new TextCellType();
                                FpSpread1.Sheets[0].Columns[1].CellType = txt1;

                                // When the Receipt Date column is shown, hreceipt_date accumulates
                                // each date's amounts as text. Rows of 500 and 250 on one date
                                // leave "750". The remove-then-add replaces the value under the
                                // same key. The date is also written to the S.No cell's Note.
                                if (Convert.ToString(ItemList[i]) == "Receipt Date")
                                {
                                    if (!hreceipt_date.ContainsKey(Convert.ToString(dv1_ds.Tables[0].Rows[cc]["transdate"])))
                                    {
                                        hreceipt_date.Add(Convert.ToString(dv1_ds.Tables[0].Rows[cc]["transdate"]), Convert.ToString(dv1_ds.Tables[0].Rows[cc]["Amount"]));
                                    }
                                    else
                                    {
                                        double total = 0;
                                        double.TryParse(Convert.ToString(hreceipt_date[Convert.ToString(dv1_ds.Tables[0].Rows[cc]["transdate"])]), out total);
                                        total = total + Convert.ToDouble(dv1_ds.Tables[0].Rows[cc]["Amount"]);
                                        hreceipt_date.Remove(Convert.ToString(dv1_ds.Tables[0].Rows[cc]["transdate"]));
                                        hreceipt_date.Add(Convert.ToString(dv1_ds.Tables[0].Rows[cc]["transdate"]), Convert.ToString(total));
                                    }
                                    FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, 0].Note = Convert.ToString(dv1_ds.Tables[0].Rows[cc]["transdate"]);
                                }
                                FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, colindex].Text = dv1_ds.Tables[0].Rows[cc][itemname2].ToString();
                                FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, colindex].Tag = dv1_ds.Tables[0].Rows[cc]["transcode"].ToString();

                                if (itemname.Trim() == "DD/Cheque No")
                                {
                                    FpSpread1.Sheets[0].Columns[colindex].CellType = txtcell1;
                                }
                                FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, colindex].Font.Name = "Book Antiqua";
                                FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, colindex].Font.Size = FontUnit.Medium;
                            }
                            // Per-row state. deposttval becomes 1 once the Deposited action column
                            // finds the row deposited, and later Bounce and Cleared columns of the
                            // same row read it, so their unlocking depends on Deposited coming
                            // earlier in ItemEmpty. bouncecolno and clearedcolno remember action
                            // column indexes for the final lock. isDeposited and isCleared mark
                            // rows already bounced or cleared.
                            int bouncedval = 0;
                            int deposttval = 0;
                            int deposttval2 = 0;
                            bool isDeposited = false;
                            bool isCleared = false;
                            int clearedcolno = 0;
                            int bouncecolno = 0;
                            // Entry mode: action cells are checkboxes whose lock and tick follow
                            // the row flags, and row colours mark the status, one colour for
                            // bounced rows, another for cleared rows and a third for
                            // deposited-only rows. divbtn and the bank and date controls follow
                            // whichever action column was processed last.
                            if (rbentry.Checked == true)
                            {
                                for (int e = 0; e < ItemEmpty.Count; e++)
                                {
                                    colindex++;
                                    int ii = 0;
                                    string ss = "";
                                    FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, colindex].CellType = ctcindex2;
                                    FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, colindex].Font.Name = "Book Antiqua";
                                    FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, colindex].Font.Size = FontUnit.Medium;
                                    // In this branch an undeposited row gets an unticked, unlocked
                                    // box so it can be ticked, and the deposit bank lists are
                                    // shown.
                                    if (Convert.ToString(ItemEmpty[e]) == "ToBe Deposited")
                                    {
                                        ss = Convert.ToString(dv1_ds.Tables[0].Rows[cc]["IsDeposited"]);
                                        bouncedval = Convert.ToInt32(dv1_ds.Tables[0].Rows[cc]["IsBounced"]);
                                        deposttval2 = Convert.ToInt32(dv1_ds.Tables[0].Rows[cc]["Cleared"]);
                                        ctcindex2.AutoPostBack = false;
                                        if ((ss.Trim() == "False") || (ss.Trim() == "0"))
                                        {
                                            ii = 0;
                                            FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, colindex].Locked = false;
                                            FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, colindex].Value = ii;
                                            if (ii == 1)
                                            {
                                                FpSpread1.Sheets[0].Rows[cc + 1].BackColor = ColorTranslator.FromHtml("#e5e5ff");
                                            }
                                        }
                                        if (deposttval == 1)
                                        {
                                            FpSpread1.Sheets[0].Rows[cc + 1].BackColor = ColorTranslator.FromHtml("#e5e5ff");
                                        }
                                        divbtn.Visible = true;
                                        lbl_bankname.Visible = true;
                                        ddl_bankname.Visible = true;
                                        ddlotherBank.Visible = true;
                                    }
                                    // A deposited row gets a ticked, locked box, and the last
                                    // sheet column is hidden. The row colour is chosen with
                                    // bounced first, then cleared, then deposited only. When the
                                    // row is not deposited, divbtn stays visible. The bank lists
                                    // and date cells are shown either way.
                                    if (Convert.ToString(ItemEmpty[e]) == "Deposited")
                                    {
                                        ss = Convert.ToString(dv1_ds.Tables[0].Rows[cc]["IsDeposited"]);
                                        bouncedval = Convert.ToInt32(dv1_ds.Tables[0].Rows[cc]["IsBounced"]);
                                        deposttval2 = Convert.ToInt32(dv1_ds.Tables[0].Rows[cc]["Cleared"]);
                                        ctcindex2.AutoPostBack = false;
                                        if ((ss.Trim() != "False") && (ss.Trim() != "0"))
                                        {
                                            deposttval = 1;
                                            ii = 1;
                                            FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, colindex].Locked = true;
                                            FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, colindex].Value = ii;
                                            FpSpread1.Sheets[0].Columns[FpSpread1.Sheets[0].ColumnCount - 1].Visible = false;
                                            divbtn.Visible = false;
                                            if (bouncedval == 1)
                                            {
                                                FpSpread1.Sheets[0].Rows[FpSpread1.Sheets[0].RowCount - 1].BackColor = ColorTranslator.FromHtml("#ffbf00");
                                            }
                                            else if (deposttval2 == 1)
                                            {
                                                FpSpread1.Sheets[0].Rows[FpSpread1.Sheets[0].RowCount - 1].BackColor = ColorTranslator.FromHtml("#bfff00");
                                            }
                                            else
                                            {
                                                FpSpread1.Sheets[0].Rows[FpSpread1.Sheets[0].RowCount - 1].BackColor = ColorTranslator.FromHtml("#e598ff");
                                            }
                                        }
                                        else
                                        {
                                            divbtn.Visible = true;
                                        }
                                        lbl_bankname.Visible = true;
                                        ddl_bankname.Visible = true;
                                        ddlotherBank.Visible = true;
                                        tdseldt.Visible = true;
                                        tdseltxtdt.Visible = true;
                                    }
                                    // Bounce column: an already bounced row is ticked and locked.
                                    // For a row that the Deposited column marked deposited but
                                    // that is not bounced, the box is unlocked so it can be
                                    // ticked. Afterwards a cleared row takes the cleared colour
                                    // and an unbounced row the deposited colour, and the bank and
                                    // date controls are hidden.
                                    if (Convert.ToString(ItemEmpty[e]) == "Bounce")
                                    {
                                        bouncecolno = colindex;
                                        ss = Convert.ToString(dv1_ds.Tables[0].Rows[cc]["IsBounced"]);
                                        deposttval2 = Convert.ToInt32(dv1_ds.Tables[0].Rows[cc]["Cleared"]);
                                        ctcindex2.AutoPostBack = true;
                                        if ((ss.Trim() != "False") && (ss.Trim() != "0"))
                                        {
                                            ii = 1;
                                            FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, colindex].Value = ii;
                                            if (ii == 1)
                                            {
                                                FpSpread1.Sheets[0].Rows[cc + 1].BackColor = ColorTranslator.FromHtml("#ffbf00");
                                                FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, colindex].Locked = true;
                                            }
                                        }
                                        if (deposttval == 1)
                                        {
                                            if (ii == 1)
                                            {
                                                isDeposited = true;
                                                FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, colindex].Locked = true;
                                                FpSpread1.Sheets[0].Rows[FpSpread1.Sheets[0].RowCount - 1].BackColor = ColorTranslator.FromHtml("#ffbf00");
                                            }
                                            else
                                            {
                                                FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, colindex].Locked = false;
                                            }
                                        }
                                        if (deposttval2 == 1)
                                        {
                                            FpSpread1.Sheets[0].Rows[FpSpread1.Sheets[0].RowCount - 1].BackColor = ColorTranslator.FromHtml("#bfff00");
                                        }
                                        else if ((ss == "0") || (ss == "False"))
                                        {
                                            FpSpread1.Sheets[0].Rows[FpSpread1.Sheets[0].RowCount - 1].BackColor = ColorTranslator.FromHtml("#e598ff");
                                        }
                                        divbtn.Visible = true;
                                        lbl_bankname.Visible = false;
                                        ddl_bankname.Visible = false;
                                        ddlotherBank.Visible = false;
                                        tdseldt.Visible = false;
                                        tdseltxtdt.Visible = false;
                                    }
                                    // Cleared column: a row with collected 0 or False gets an
                                    // unticked box, and a collected row gets a locked one. A
                                    // bounced row is always locked and coloured as bounced; any
                                    // other row takes the deposited colour. The bank and date
                                    // controls are hidden as in the Bounce branch.
                                    if (Convert.ToString(ItemEmpty[e]) == "Cleared")
                                    {
                                        clearedcolno = colindex;
                                        deposttval2 = Convert.ToInt32(dv1_ds.Tables[0].Rows[cc]["IsDeposited"]);
                                        ss = Convert.ToString(dv1_ds.Tables[0].Rows[cc]["Cleared"]);
                                        bouncedval = Convert.ToInt32(dv1_ds.Tables[0].Rows[cc]["IsBounced"]);
                                        ctcindex2.AutoPostBack = false;
                                        if ((ss.Trim() == "False") || (ss.Trim() == "0"))
                                        {
                                            ii = 0;
                                            FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, colindex].Value = ii;
                                            if (ii == 1)
                                            {
                                                FpSpread1.Sheets[0].Rows[FpSpread1.Sheets[0].RowCount - 1].BackColor = ColorTranslator.FromHtml("#bfff00");
                                                FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, colindex].Locked = true;
                                            }
                                        }
                                        else
                                        {
                                            FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, colindex].Locked = true;
                                        }
                                        if (deposttval == 1)
                                        {
                                            if (ii == 1)
                                            {
                                                isCleared = true;
                                                FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, colindex].Locked = true;
                                                FpSpread1.Sheets[0].Rows[FpSpread1.Sheets[0].RowCount - 1].BackColor = ColorTranslator.FromHtml("#bfff00");
                                            }
                                            else
                                            {
                                                FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, colindex].Locked = false;
                                            }
                                        }
                                        if (bouncedval == 1)
                                        {
                                            FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, colindex].Locked = true;
                                            FpSpread1.Sheets[0].Rows[FpSpread1.Sheets[0].RowCount - 1].BackColor = ColorTranslator.FromHtml("#ffbf00");
                                        }
                                        else
                                        {
                                            FpSpread1.Sheets[0].Rows[FpSpread1.Sheets[0].RowCount - 1].BackColor = ColorTranslator.FromHtml("#e598ff");
                                        }
                                        divbtn.Visible = true;
                                        lbl_bankname.Visible = false;
                                        ddl_bankname.Visible = false;
                                        ddlotherBank.Visible = false;
                                        tdseldt.Visible = false;
                                        tdseltxtdt.Visible = false;
                                    }
                                }
                            }
                            else
                            {
                                // View mode: the same flags drive ticks and colours, but every
                                // action cell ends locked except where deposttval unlocks an
                                // unticked box. divbtn and the bank lists are hidden.
                                for (int e = 0; e < ItemEmpty.Count; e++)
                                {
                                    colindex++;
                                    int ii = 0;
                                    string ss = "";
                                    FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, colindex].CellType = ctcindex2;

                                    FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, colindex].Font.Name = "Book Antiqua";
                                    FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, colindex].Font.Size = FontUnit.Medium;
                                    // In the to-deposit list viewed outside entry mode, the
                                    // Deposited box is shown unticked and locked, the last column
                                    // is hidden and the bank lists are shown.
                                    if ((rbtodeposit.Checked == true) && (Convert.ToString(ItemEmpty[e]) == "Deposited"))
                                    {
                                        ss = Convert.ToString(dv1_ds.Tables[0].Rows[cc]["IsDeposited"]);
                                        bouncedval = Convert.ToInt32(dv1_ds.Tables[0].Rows[cc]["IsBounced"]);
                                        deposttval2 = Convert.ToInt32(dv1_ds.Tables[0].Rows[cc]["Cleared"]);
                                        if ((ss.Trim() == "False") || (ss.Trim() == "0"))
                                        {
                                            ii = 0;
                                            FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, colindex].Locked = true;
                                            FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, colindex].Value = ii;
                                            FpSpread1.Sheets[0].Columns[FpSpread1.Sheets[0].ColumnCount - 1].Visible = false;
                                            if (ii == 1)
                                            {
                                                FpSpread1.Sheets[0].Rows[FpSpread1.Sheets[0].RowCount - 1].BackColor = ColorTranslator.FromHtml("#e5e5ff");
                                            }
                                        }
                                        if (deposttval == 1)
                                        {
                                            FpSpread1.Sheets[0].Rows[FpSpread1.Sheets[0].RowCount - 1].BackColor = ColorTranslator.FromHtml("#e5e5ff");
                                        }
                                        divbtn.Visible = false;
                                        lbl_bankname.Visible = true;
                                        ddl_bankname.Visible = true;
                                        ddlotherBank.Visible = true;
                                    }
                                    // Outside to-deposit mode, a deposited row is ticked and
                                    // locked, and the last column is hidden.
                                    if ((rbtodeposit.Checked == false) && (Convert.ToString(ItemEmpty[e]) == "Deposited"))
                                    {
                                        ss = Convert.ToString(dv1_ds.Tables[0].Rows[cc]["IsDeposited"]);
                                        bouncedval = Convert.ToInt32(dv1_ds.Tables[0].Rows[cc]["IsBounced"]);
                                        deposttval2 = Convert.ToInt32(dv1_ds.Tables[0].Rows[cc]["Cleared"]);
                                        if ((ss.Trim() != "False") && (ss.Trim() != "0"))
                                        {
                                            ii = 1;
                                            FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, colindex].Locked = true;
                                            FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, colindex].Value = ii;
                                            FpSpread1.Sheets[0].Columns[FpSpread1.Sheets[0].ColumnCount - 1].Visible = false;
                                            if (ii == 1)
                                            {
                                                FpSpread1.Sheets[0].Rows[FpSpread1.Sheets[0].RowCount - 1].BackColor = ColorTranslator.FromHtml("#e598ff");
                                            }
                                        }
                                        if (deposttval == 1)
                                        {
                                            FpSpread1.Sheets[0].Rows[FpSpread1.Sheets[0].RowCount - 1].BackColor = ColorTranslator.FromHtml("#e598ff");
                                        }
                                        divbtn.Visible = false;
                                    }
                                    if (Convert.ToString(ItemEmpty[e]) == "Bounce")
                                    {
                                        bouncecolno = colindex;
                                        ss = Convert.ToString(dv1_ds.Tables[0].Rows[cc]["IsBounced"]);
                                        deposttval2 = Convert.ToInt32(dv1_ds.Tables[0].Rows[cc]["Cleared"]);
                                        if ((ss.Trim() != "False") && (ss.Trim() != "0"))
                                        {
                                            ii = 1;
                                            FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, colindex].Value = ii;
                                            FpSpread1.Sheets[0].Columns[FpSpread1.Sheets[0].ColumnCount - 1].Visible = false;
                                            if (ii == 1)
                                            {
                                                FpSpread1.Sheets[0].Rows[FpSpread1.Sheets[0].RowCount - 1].BackColor = ColorTranslator.FromHtml("#ffbf00");
                                                FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, colindex].Locked = true;
                                            }
                                        }
                                        else
                                        {
                                            FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, colindex].Locked = true;

                                        }
                                        if (deposttval == 1)
                                        {
                                            if (ii == 1)
                                            {
                                                isDeposited = true;
                                                FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, colindex].Locked = true;
                                                FpSpread1.Sheets[0].Rows[FpSpread1.Sheets[0].RowCount - 1].BackColor = ColorTranslator.FromHtml("#ffbf00");
                                            }
                                            else
                                            {
                                                FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, colindex].Locked = false;
                                            }
                                        }

                                        divbtn.Visible = false;
                                        lbl_bankname.Visible = false;
                                        ddl_bankname.Visible = false;
                                        ddlotherBank.Visible = false;
                                    }
                                    if (Convert.ToString(ItemEmpty[e]) == "Cleared")
                                    {
                                        clearedcolno = colindex;
                                        ss = Convert.ToString(dv1_ds.Tables[0].Rows[cc]["Cleared"]);
                                        bouncedval = Convert.ToInt32(dv1_ds.Tables[0].Rows[cc]["IsBounced"]);
                                        if ((ss.Trim() != "False") && (ss.Trim() != "0"))
                                        {
                                            ii = 1;
                                            FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, colindex].Value = ii;
                                            FpSpread1.Sheets[0].Columns[FpSpread1.Sheets[0].ColumnCount - 1].Visible = false;
                                            if (ii == 1)
                                            {
                                                FpSpread1.Sheets[0].Rows[FpSpread1.Sheets[0].RowCount - 1].BackColor = ColorTranslator.FromHtml("#bfff00");
                                                FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, colindex].Locked = true;
                                            }
                                        }
                                        else
                                        {
                                            FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, colindex].Locked = true;
                                        }
                                        if (deposttval == 1)
                                        {
                                            if (ii == 1)
                                            {
                                                isCleared = true;
                                                FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, colindex].Locked = true;
                                                FpSpread1.Sheets[0].Rows[FpSpread1.Sheets[0].RowCount - 1].BackColor = ColorTranslator.FromHtml("#bfff00");
                                            }
                                            else
                                            {
                                                FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, colindex].Locked = false;
                                            }
                                        }
                                        if (bouncedval == 1)
                                        {
                                            FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, colindex].Locked = true;
                                            FpSpread1.Sheets[0].Rows[FpSpread1.Sheets[0].RowCount - 1].BackColor = ColorTranslator.FromHtml("#ffbf00");
                                        }
                                        divbtn.Visible = false;
                                        lbl_bankname.Visible = false;
                                        ddl_bankname.Visible = false;
                                        ddlotherBank.Visible = false;
                                    }
                                }
                            }
                            // A row already bounced or cleared has both its bounce and cleared
                            // boxes locked. If either column is absent, its index is still 0 and
                            // the lock falls on the S.No cell.
                            if (isDeposited || isCleared)
                            {
                                FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, bouncecolno].Locked = true;
                                FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, clearedcolno].Locked = true;
                            }
                        }
                        // After each date's rows, when not in to-deposit mode and a Deposited
                        // column exists, a total row is added. Column 1 gets the date key and the
                        // Amount column, found as ItemList position plus one, gets the sum. When
                        // this runs, hreceipt_date holds only this date's key. It is cleared so
                        // the next date starts from zero, and if Receipt Date is hidden the row
                        // shows only the Total label.
                        if ((rbtodeposit.Checked == false) && hasvalue.ContainsKey("Deposited"))
                        {
                            FpSpread1.Sheets[0].Rows.Count += 1;
                            FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].Rows.Count - 1, 0].Text = "Total";
                            FpSpread1.Sheets[0].Rows[FpSpread1.Sheets[0].RowCount - 1].BackColor = Color.Green;
                            double totalval = 0;
                            foreach (DictionaryEntry pair in hreceipt_date)
                            {
                                double.TryParse(Convert.ToString(pair.Value), out totalval);
                                string setdate = pair.Key.ToString();
                                FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].Rows.Count - 1, 1].Text = setdate;
                                if (ItemList.Contains("Amount"))
                                    FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].Rows.Count - 1, ItemList.IndexOf("Amount") + 1].Text=Convert.ToString(totalval);
                            }
                            hreceipt_date.Clear();
                        }
                    }
                    // Bank lists are shown only when entering deposits from the to-deposit list.
                    // This runs after each date and overrides the visibility set by the per-cell
                    // branches above.
                    if (rbentry.Checked == true)
                    {
                        if (rbtodeposit.Checked == true)
                        {
                            lbl_bankname.Visible = true;
                            ddl_bankname.Visible = true;
                            ddlotherBank.Visible = true;
                        }
                        else
                        {
                            lbl_bankname.Visible = false;
                            ddl_bankname.Visible = false;
                            ddlotherBank.Visible = false;
                        }
                    }
                    else
                    {
                        lbl_bankname.Visible = false;
                        ddl_bankname.Visible = false;
                        ddlotherBank.Visible = false;
                    }

                    // Widths and alignment are reapplied after every date group. Column 0 is
                    // narrow, column 4 slightly wider and all others 100. Columns 1 and 2 and the
                    // last two columns, normally ending with the action column, then get their own
                    // widths. Columns 1 to 3 are left-aligned.
                    for (int col = 0; col < FpSpread1.Sheets[0].Columns.Count; col++)
                    {
                        FpSpread1.Sheets[0].Columns[col].HorizontalAlign = HorizontalAlign.Center;
                        if (col == 0 || col == 4)
                        {
                            if (col == 0)
                            {
                                FpSpread1.Sheets[0].Columns[col].Width = 40;
                            }
                            else
                            {
                                FpSpread1.Sheets[0].Columns[col].Width = 60;
                            }
                        }
                        else
                        {
                            FpSpread1.Sheets[0].Columns[col].Width = 100;
                        }
                    }
                    FpSpread1.Sheets[0].Columns[1].Width = 81;
                    FpSpread1.Sheets[0].Columns[2].Width = 160;
                    FpSpread1.Sheets[0].Columns[FpSpread1.Sheets[0].ColumnCount - 2].Width = 70;
                    FpSpread1.Sheets[0].Columns[FpSpread1.Sheets[0].ColumnCount - 1].Width = 80;
                    FpSpread1.Sheets[0].Columns[1].HorizontalAlign = HorizontalAlign.Left;
                    FpSpread1.Sheets[0].Columns[2].HorizontalAlign = HorizontalAlign.Left;
                    FpSpread1.Sheets[0].Columns[3].HorizontalAlign = HorizontalAlign.Left;
                    FpSpread1.Height = 470;
                    FpSpread1.ShowHeaderSelection = false;
                    // PageSize is set to the final row count, so the whole result shows on one
                    // page. The grid, filters, save and print controls are then made visible, and
                    // the export name is reset.
                    FpSpread1.Sheets[0].PageSize = FpSpread1.Sheets[0].RowCount;
                    FpSpread1.SaveChanges();
                    FpSpread1.Visible = true;
                    pheaderfilter.Visible = true;
                    pcolumnorder.Visible = true;

                    btn_save.Visible = true;
                    print.Visible = true;
                    lblvalidation1.Text = "";
                    txtexcelname.Text = "";

                    fldtot.Visible = true;
                    divlbl.Visible = true;
                    // sumOfAmt runs after each date group, so once the loop ends the label holds
                    // the total of every numbered row in the grid.
                    sumOfAmt();
                }
            }
            else
            {
                // No detail rows: the grid and its action controls are hidden and the alert panel
                // shows the message.
                divbtn.Visible = false;
                btn_save.Visible = false;
                pheaderfilter.Visible = false;
                FpSpread1.Visible = false;
                fldtot.Visible = false;
                divlbl.Visible = false;
                fldtot.Visible = false;
                print.Visible = false;
                lbl_alert.Text = "No Record found";
                lbl_alert.Visible = true;
                imgdiv2.Visible = true;
            }
        }
        catch (Exception ex)
        {
            // The exception message is HTML-encoded before it goes into the label.
            lblerr.Text = HttpUtility.HtmlEncode(ex.Message);
            lblerr.Visible = true;
        }
    }
    #endregion

    /// <summary>
    /// Set from the session in Page_Load on every request. The college code serves as collegecode1
    /// for bank and receipt filters and as stcollegecode for the registration lookups.
    /// </summary>
    string usercode = "";
    string collegecode1 = "";
    string stcollegecode = "";
    /// <summary>
    /// True only when the user's UserbasedRights setting is 1. The query branches read it to add
    /// bank or college filters.
    /// </summary>
    bool usBasedRights = false;
    /// <summary>
    /// ItemList holds the shown data column captions in display order and is kept in ViewState.
    /// Itemindex is only restored from ViewState here.
    /// </summary>
    ArrayList ItemList = new ArrayList();
    ArrayList Itemindex = new ArrayList();
    /// <summary>
    /// ItemEmpty holds the action column captions. hasvalue maps those captions to 1-based column
    /// positions. ActiveHashtable maps data column captions to result column names.
    /// </summary>
    ArrayList ItemEmpty = new ArrayList();
    Hashtable hasvalue = new Hashtable();
    Hashtable ActiveHashtable = new Hashtable();
    DataSet BankData = new DataSet();
    /// <summary>
    /// Serial number for data rows. A new page instance serves each request, so it starts from 0 on
    /// every search.
    /// </summary>
    int count = 0;

    /// <summary>
    /// Reads the user and college codes from the session on every request, because btn_go_Click and
    /// the settings lookups need them. On the first load it sets both dates to today in dd/MM/yyyy,
    /// the format btn_go_Click swaps. It runs one batch whose first table lists the college's banks
    /// as name-account and whose second lists the TextCode and TextVal entries with criteria BName.
    /// It finishes by calling rbstud_OnCheckedChanged to fill the search options.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        usercode = Convert.ToString(Session["usercode"]);
        collegecode1 = Convert.ToString(Session["collegecode"]);
        stcollegecode = collegecode1;
        if (!IsPostBack)
        {
            txt_fromdate.Text = DateTime.Now.ToString("dd/MM/yyyy");
            txt_todate.Text = DateTime.Now.ToString("dd/MM/yyyy");
            DataSet ds = DataAccess.select_method_wo_parameter("select BankPK,BankName+'-'+AccNo as BankName from FM_FinBankMaster where CollegeCode='" + collegecode1 + "' order by BankPK select TextCode,TextVal from textvaltable where TextCriteria='BName' and college_code='" + collegecode1 + "' order by TextVal", "Text");
            // The bank table feeds cblbank, with every item ticked so the first search covers all
            // banks, and ddl_bankname. The text value table feeds ddlotherBank.
            cblbank.DataSource = ds.Tables[0];
            cblbank.DataTextField = "BankName";
            cblbank.DataValueField = "BankPK";
            cblbank.DataBind();
            for (int i = 0; i < cblbank.Items.Count; i++)
                cblbank.Items[i].Selected = true;
            ddl_bankname.DataSource = ds.Tables[0];
            ddl_bankname.DataTextField = "BankName";
            ddl_bankname.DataValueField = "BankPK";
            ddl_bankname.DataBind();
            ddlotherBank.DataSource = ds.Tables[1];
            ddlotherBank.DataTextField = "TextVal";
            ddlotherBank.DataValueField = "TextCode";
            ddlotherBank.DataBind();
            rbstud_OnCheckedChanged(sender, e);
        }
    }

    /// <summary>
    /// Rebuilds the search-by options for the checked entity. Students get values 0 to 3; staff and
    /// vendors get 0. DD No and Cheque No take the item count at the moment they are added, so they
    /// are 4 and 5 for students and 1 and 2 otherwise, matching btn_go_Click's filter branches. The
    /// search text, column list and saved order are cleared, so the next search starts from the
    /// entity's full column set.
    /// </summary>
    protected void rbstud_OnCheckedChanged(object sender, EventArgs e)
    {
        rbl_rollno.Items.Clear();
        if (rbstud.Checked == true)
        {
            rbl_rollno.Items.Add(new ListItem("Roll No", "0"));
            rbl_rollno.Items.Add(new ListItem("Reg No", "1"));
            rbl_rollno.Items.Add(new ListItem("Admission No", "2"));
            rbl_rollno.Items.Add(new ListItem("App No", "3"));
        }
        else if (rbstaff.Checked == true)
            rbl_rollno.Items.Add(new ListItem("Staff Code", "0"));
        else
            rbl_rollno.Items.Add(new ListItem("Vendor Code", "0"));
        rbl_rollno.Items.Add(new ListItem("DD No", Convert.ToString(rbl_rollno.Items.Count)));
        rbl_rollno.Items.Add(new ListItem("Cheque No", Convert.ToString(rbl_rollno.Items.Count)));
        txt_rollno.Text = "";
        cblcolumnorder.Items.Clear();
        ViewState.Remove("ItemList");
    }

    /// <summary>
    /// Rebuilds cblcolumnorder from two parallel arrays of thirteen captions and result column
    /// names. The code and name columns are switched per entity: no and stud_name for students,
    /// staff_code and staff_name for staff, VendorCode and VendorCompName for vendors. Ticks are
    /// carried over by value, not caption, so switching the caption from Roll No to Admission No
    /// keeps the tick because both map to no. Without a stored caption, the code column falls back
    /// to Roll No.
    /// </summary>
    public void loadColumnOrder()
    {
        string code = "no", name = "stud_name", codetext = Convert.ToString(ViewState["rolltext"]), nametext = "Student Name";
        if (codetext == "")
            codetext = "Roll No";
        if (rbstaff.Checked == true)
        {
            code = "staff_code"; name = "staff_name"; codetext = "Staff Code"; nametext = "Staff Name";
        }
        else if (rbstud.Checked == false)
        {
            code = "VendorCode"; name = "VendorCompName"; codetext = "Vendor Code"; nametext = "Vendor Name";
        }
        // The two arrays must stay the same length and in the same order, because item i pairs
        // text[i] with value[i]. The values are the result column aliases that btn_go_Click reads
        // from each row.
        string[] text = { "Receipt Date", "Receipt No", codetext, nametext, "Paymode", "Bank Name", "DD/Cheque No", "DD/Cheque Date", "Deposited Date", "Bounced Date", "Cleared Date", "Amount", "Deposit Bank" };
        string[] value = { "transdate", "transcode", code, name, "paymode", "bankname", "ddno", "dddate", "depositedDate", "BouncedDate", "CollectedDate", "Amount", "depositbankname" };
        ArrayList selected = new ArrayList();
        for (int i = 0; i < cblcolumnorder.Items.Count; i++)
        {
            if (cblcolumnorder.Items[i].Selected == true)
                selected.Add(cblcolumnorder.Items[i].Value);
        }
        cblcolumnorder.Items.Clear();
        for (int i = 0; i < text.Length; i++)
        {
            cblcolumnorder.Items.Add(new ListItem(text[i], value[i]));
            cblcolumnorder.Items[i].Selected = selected.Contains(value[i]);
        }
    }

    /// <summary>
    /// Sets usBasedRights from the user's UserbasedRights setting. Only the exact text 1 enables
    /// it; any other returned value disables it.
    /// </summary>
    public void UserbasedRights()
    {
        string rights = DataAccess.GetFunction("select value from Master_Settings where settings='UserbasedRights' and usercode='" + usercode + "'");
        if (rights == "1")
            usBasedRights = true;
        else
            usBasedRights = false;
    }

    /// <summary>
    /// Returns the user's ClearDDtoBounce setting as an int. A non-numeric or empty value gives 0,
    /// because TryParse leaves val at 0 when parsing fails. btn_go_Click compares the result with
    /// 1.
    /// </summary>
    public int clearDDtoBounce()
    {
        int val = 0;
        int.TryParse(DataAccess.GetFunction("select value from Master_Settings where settings='ClearDDtoBounce' and usercode='" + usercode + "'"), out val);
        return val;
    }

    /// <summary>
    /// Joins the values of the ticked items with ',' between them and no outer quotes, because
    /// callers wrap the result in in('...'). With 3, 5 and 9 ticked it returns 3','5','9, giving
    /// in('3','5','9'). With nothing ticked it returns an empty string, giving in('').
    /// </summary>
    public string getCblSelectedValue(CheckBoxList cbl)
    {
        string val = "";
        for (int i = 0; i < cbl.Items.Count; i++)
        {
            if (cbl.Items[i].Selected == true)
            {
                if (val == "")
                    val = cbl.Items[i].Value;
                else
                    val = val + "','" + cbl.Items[i].Value;
            }
        }
        return val;
    }

    /// <summary>
    /// Adds up the Amount column across the grid. Only rows whose column 0 parses as an integer are
    /// counted, so bank headings, Total rows and the blank extra first row are skipped. The column
    /// index is the ItemList index of Amount plus one for S.No; with Amount at index 11 it reads
    /// column 12. If Amount is not shown, IndexOf returns -1, amtcol becomes 0, the loop does not
    /// run and the label shows 0.00.
    /// </summary>
    public void sumOfAmt()
    {
        double total = 0;
        int amtcol = ItemList.IndexOf("Amount") + 1;
        for (int r = 0; r < FpSpread1.Sheets[0].RowCount && amtcol > 0; r++)
        {
            int sno = 0;
            double amt = 0;
            // A row counts only when both its serial number and its amount parse, so an Amount
            // cell with non-numeric text adds nothing to the total.
            if (int.TryParse(FpSpread1.Sheets[0].Cells[r, 0].Text, out sno) && double.TryParse(FpSpread1.Sheets[0].Cells[r, amtcol].Text, out amt))
                total = total + amt;
        }
        lbl_totamt.Text = "Total Amount : " + total.ToString("0.00");
    }
}
