/*
 * Builds a configurable per-student finance report from fee allotments and receipts, with export
 * and print. On first load the college list and every cascading filter list are filled, and each
 * filter handler rebinds only the lists that depend on it. Report types are rows of
 * FM_UniversalReportType whose ColumnOrder and AllotOrder hold comma-separated column names,
 * edited through the column order panel. btngo_Click reads the chosen type's orders, runs one SQL
 * batch returning students, allotment sums and receipt sums, merges the amounts in a Hashtable,
 * and lays them out in the spread grid with a grand total row.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread;
using DravanoDataAccess;

public partial class FinanceUniversalReport : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState
{
    /// <summary>
    /// Lists are filled only on the first request and keep their items and selections through view
    /// state. loadcollege must run before loadfilters, because every filter query reads
    /// ddlcollegename.SelectedValue.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            // The dd/MM/yyyy format must match the DateTime.ParseExact calls in btngo_Click, which
            // throw on any other text.
            txt_fromdate.Text = DateTime.Now.ToString("dd/MM/yyyy");
            txt_todate.Text = DateTime.Now.ToString("dd/MM/yyyy");
            loadcollege();
            loadfilters();
        }
        // These lines run on every request, postbacks included, so the student, transport and
        // hostel sections shown always match their include checkboxes.
        fldstud.Style["display"] = cbIncStud.Checked ? "block" : "none";
        sub_quotafield.Style["display"] = cbIncStud.Checked ? "table-cell" : "none";
        fldTrans.Style["display"] = cbIncTrans.Checked ? "block" : "none";
        fldHstl.Style["display"] = cbIncHstl.Checked ? "block" : "none";
    }

    #region Page_Load and filters

    /// <summary>
    /// A new college invalidates every dependent list, so all filters are rebuilt. Each rebuilt
    /// list starts fully selected.
    /// </summary>
    protected void ddlcollegename_SelectedIndexChanged(object sender, EventArgs e)
    {
        try
        {
            loadfilters();
        }
        catch { }
    }

    /// <summary>
    /// Departments depend on batch and degree, and sections on batch and department. binddept
    /// therefore runs before bindsect, so that sections are read from the freshly bound department
    /// list.
    /// </summary>
    protected void cbl_batch_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        try
        {
            cblAll(cb_batch, cbl_batch);
            binddept();
            bindsect();
        }
        catch { }
    }

    protected void cbl_degree_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        try
        {
            cblAll(cb_degree, cbl_degree);
            binddept();
            bindsect();
        }
        catch { }
    }

    /// <summary>
    /// Only sections depend on the department selection.
    /// </summary>
    protected void cbl_dept_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        try
        {
            cblAll(cb_dept, cbl_dept);
            bindsect();
        }
        catch { }
    }

    /// <summary>
    /// The semester list comes from a different query for each semester type, so it is rebound
    /// here.
    /// </summary>
    protected void rblsemType_Selected(object sender, EventArgs e)
    {
        try
        {
            bindsem();
        }
        catch { }
    }

    /// <summary>
    /// The report is rebuilt only if it is already on screen, so switching between ledger and
    /// header columns refreshes the current output.
    /// </summary>
    protected void rbFeesType_Selected(object sender, EventArgs e)
    {
        try
        {
            if (spreadDet.Visible)
                btngo_Click(sender, e);
        }
        catch { }
    }

    /// <summary>
    /// Ledgers are limited to the selected headers, so they are rebound whenever the header
    /// selection changes.
    /// </summary>
    protected void chkl_studhed_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        try
        {
            cblAll(chk_studhed, chkl_studhed);
            bindledger();
        }
        catch { }
    }

    /// <summary>
    /// Quotas are filtered by the selected seat types.
    /// </summary>
    protected void cbl_seat_SelectedIndexChanged(object sender, EventArgs e)
    {
        try
        {
            cblAll(cb_seat, cbl_seat);
            bindquota();
        }
        catch { }
    }

    /// <summary>
    /// bindvehicle also calls bindstage, so route, vehicle and stage stay consistent with one
    /// another.
    /// </summary>
    protected void cblroute_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        try
        {
            cblAll(cbroute, cblroute);
            bindvehicle();
        }
        catch { }
    }

    /// <summary>
    /// Stages are filtered by the selected vehicles.
    /// </summary>
    protected void cblvechile_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        try
        {
            cblAll(cbvechile, cblvechile);
            bindstage();
        }
        catch { }
    }

    /// <summary>
    /// bindbuilding cascades on to room types and rooms, so the whole hostel chain is rebuilt.
    /// </summary>
    protected void cblhstlname_SelectedIndexChange(object sender, EventArgs e)
    {
        try
        {
            cblAll(cbhstlname, cblhstlname);
            bindbuilding();
        }
        catch { }
    }

    /// <summary>
    /// Room types, and through them rooms, depend on the selected buildings.
    /// </summary>
    protected void cbbuilding_SelectedIndexChange(object sender, EventArgs e)
    {
        try
        {
            cblAll(cbbuilding, cblbuilding);
            bindroomtype();
        }
        catch { }
    }

    protected void cblroomtype_SelectedIndexChange(object sender, EventArgs e)
    {
        try
        {
            cblAll(cbroomtype, cblroomtype);
            bindroom();
        }
        catch { }
    }

    /// <summary>
    /// No other list depends on payment modes, so only the "all" checkbox is synced.
    /// </summary>
    protected void chkl_paid_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        try
        {
            cblAll(chk_paid, chkl_paid);
        }
        catch { }
    }

    /// <summary>
    /// The paid-mode and amount-range options only apply to the cumulative report, which has value
    /// "1".
    /// </summary>
    protected void rblrptType_Selected(object sender, EventArgs e)
    {
        try
        {
            tdPaid.Visible = rblrptType.SelectedValue == "1";
            tdRange.Visible = rblrptType.SelectedValue == "1";
        }
        catch { }
    }

    /// <summary>
    /// The session's college is preselected when it appears in the list. Otherwise the DropDownList
    /// keeps its default, which is the first bound item.
    /// </summary>
    private void loadcollege()
    {
        ddlcollegename.Items.Clear();
        DataSet ds = DataAccess.select_method_wo_parameter("select collname,college_code from collinfo order by college_code", "Text");
        ddlcollegename.DataSource = ds;
        ddlcollegename.DataTextField = "collname";
        ddlcollegename.DataValueField = "college_code";
        ddlcollegename.DataBind();
        ListItem li = ddlcollegename.Items.FindByValue(Convert.ToString(Session["collegecode"]));
        if (li != null)
            ddlcollegename.SelectedValue = li.Value;
    }

    /// <summary>
    /// The order matters: batch and degree are bound before binddept and bindsect read them,
    /// headers before ledgers, seats before quotas, routes before vehicles, and hostels before
    /// buildings. Every list bound here ends up fully selected.
    /// </summary>
    private void loadfilters()
    {
        string clg = ddlcollegename.SelectedValue;
        bindcbl(cbl_batch, cb_batch, "select distinct Batch_Year from Registration where college_code='" + clg + "' and Batch_Year<>0 order by Batch_Year desc", "Batch_Year", "Batch_Year");
        bindcbl(cbl_degree, cb_degree, "select distinct c.Course_Id,c.Course_Name from Course c,Degree d where c.Course_Id=d.Course_Id and d.college_code='" + clg + "' order by c.Course_Name", "Course_Name", "Course_Id");
        binddept();
        bindsect();
        bindsem();
        bindheader();
        // addcbl numbers the payment modes from 1, so Cash=1 and Card=6. These values are compared
        // directly with f.PayMode in btngo_Click.
        addcbl(chkl_paid, chk_paid, 1, "Cash", "Cheque", "DD", "Challan", "Online", "Card");
        DataSet ds = DataAccess.select_method_wo_parameter("select FinYearPK,FinYearStart,FinYearEnd from FM_FinYearMaster where CollegeCode='" + clg + "' order by FinYearStart desc", "Text");
        chklsfyear.Items.Clear();
        ddlAcademic.Items.Clear();
        foreach (DataRow dr in ds.Tables[0].Rows)
        {
            // Financial-year rows are shown as "startYear-endYear". ddlAcademic adds each label
            // only once, because several FinYearPK rows can share the same span.
            string year = Convert.ToDateTime(dr["FinYearStart"]).Year + "-" + Convert.ToDateTime(dr["FinYearEnd"]).Year;
            chklsfyear.Items.Add(new ListItem(year, Convert.ToString(dr["FinYearPK"])));
            if (ddlAcademic.Items.FindByValue(year) == null)
                ddlAcademic.Items.Add(new ListItem(year, year));
        }
        cblAll(chkfyear, chklsfyear, true);
        // Values 1 to 3 match the case on r.mode in the Mode column expression.
        addcbl(cbl_type, cb_type, 1, "Regular", "Transfer", "Lateral");
        bindcbl(cbl_seat, cb_seat, "select TextCode,TextVal from textvaltable where TextCriteria='seat' and college_code='" + clg + "' order by TextCode", "TextVal", "TextCode");
        bindquota();
        // Include values are 1 = course completed, 2 = discontinued and 3 = debar. btngo_Click
        // maps them to the CC, DelFlag and Exam_Flag exclusions.
        addcbl(cblinclude, cbinclude, 1, "Course Completed", "Discontinued", "Debar");
        // This list is not filled here, so its existing items are only selected.
        cblAll(cb_stutype, cbl_stutype, true);
        bindcbl(cbl_religion, cb_religion, "select TextCode,TextVal from textvaltable where TextCriteria='relig' and college_code='" + clg + "' order by TextCode", "TextVal", "TextCode");
        bindcbl(cbl_community, cb_community, "select TextCode,TextVal from textvaltable where TextCriteria='comm' and college_code='" + clg + "' order by TextCode", "TextVal", "TextCode");
        // Gender starts from 0, giving Male=0, Female=1 and Transgender=2, matching the case on
        // a.sex.
        addcbl(cblgender, cbgender, 0, "Male", "Female", "Transgender");
        bindcbl(cblroute, cbroute, "select RouteID,RouteName from TransportRoute where CollegeCode='" + clg + "' order by RouteID", "RouteName", "RouteID");
        bindvehicle();
        bindcbl(cblhstlname, cbhstlname, "select HostelMasterPK,HostelName from HM_HostelMaster where CollegeCode='" + clg + "' order by HostelMasterPK", "HostelName", "HostelMasterPK");
        bindbuilding();
        loadcolumnorder();
        // Item values are Registration column names that btngo_Click appends directly after "order
        // by r.".
        ddlordBy.Items.Clear();
        ddlordBy.Items.Add(new ListItem("Roll No", "Roll_No"));
        ddlordBy.Items.Add(new ListItem("Reg No", "Reg_No"));
        ddlordBy.Items.Add(new ListItem("Admission No", "Roll_Admit"));
        ddlordBy.Items.Add(new ListItem("Name", "Stud_Name"));
        // The values must equal entries of allotcol in btngo_Click, because the range check looks
        // them up with Array.IndexOf.
        ddlRange.Items.Clear();
        ddlRange.Items.Add(new ListItem("Total", "Total"));
        ddlRange.Items.Add(new ListItem("Paid", "Paid"));
        ddlRange.Items.Add(new ListItem("Balance", "Balance"));
    }

    /// <summary>
    /// cblValue joins values with "','", so wrapping the result in ('…') gives a quoted IN list.
    /// For example, course ids 2 and 5 give in ('2','5').
    /// </summary>
    private void binddept()
    {
        bindcbl(cbl_dept, cb_dept, "select distinct d.Degree_Code,dt.Dept_Name from Degree d,Department dt where d.Dept_Code=dt.Dept_Code and d.Course_Id in ('" + cblValue(cbl_degree) + "') and d.college_code='" + ddlcollegename.SelectedValue + "' and d.Degree_Code in (select degree_code from Registration where Batch_Year in ('" + cblValue(cbl_batch) + "')) order by d.Degree_Code", "Dept_Name", "Degree_Code");
    }

    private void bindsect()
    {
        // Blank sections are excluded, and DISTINCT gives each section name once.
        bindcbl(cbl_sect, cb_sect, "select distinct Sections from Registration where college_code='" + ddlcollegename.SelectedValue + "' and Batch_Year in ('" + cblValue(cbl_batch) + "') and degree_code in ('" + cblValue(cbl_dept) + "') and isnull(Sections,'')<>'' order by Sections", "Sections", "Sections");
    }

    private void bindsem()
    {
        string clg = ddlcollegename.SelectedValue;
        // With type "1", only fee categories actually allotted to students of the college are
        // listed. Otherwise the list holds every FEECA category whose text ends in "Year".
        if (rblsemType.SelectedValue == "1")
            bindcbl(cbl_sem, cb_sem, "select distinct t.TextCode,t.TextVal from textvaltable t,FT_FeeAllot f,Registration r where t.TextCode=f.FeeCategory and f.App_No=r.App_No and r.college_code='" + clg + "' and t.TextCriteria='FEECA' order by t.TextCode", "TextVal", "TextCode");
        else
            bindcbl(cbl_sem, cb_sem, "select TextCode,TextVal from textvaltable where TextCriteria='FEECA' and TextVal like '%Year' and college_code='" + clg + "' order by TextCode", "TextVal", "TextCode");
    }

    private void bindheader()
    {
        bindcbl(chkl_studhed, chk_studhed, "select HeaderPK,HeaderName from FM_HeaderMaster where CollegeCode='" + ddlcollegename.SelectedValue + "' order by HeaderPK", "HeaderName", "HeaderPK");
        // Ledgers must be rebound after headers, because their query reads the header selection.
        bindledger();
    }

    private void bindledger()
    {
        bindcbl(chkl_studled, chk_studled, "select LedgerPK,LedgerName from FM_LedgerMaster where HeaderFK in ('" + cblValue(chkl_studhed) + "') and CollegeCode='" + ddlcollegename.SelectedValue + "' order by HeaderFK,LedgerPK", "LedgerName", "LedgerPK");
    }

    private void bindquota()
    {
        bindcbl(cbl_quota, cb_quota, "select QuotaCode,QuotaName from SeatQuota where SeatType in ('" + cblValue(cbl_seat) + "') and college_code='" + ddlcollegename.SelectedValue + "' order by QuotaCode", "QuotaName", "QuotaCode");
    }

    private void bindvehicle()
    {
        bindcbl(cblvechile, cbvechile, "select VehID,VehNo from TransportVehicle where RouteID in ('" + cblValue(cblroute) + "') order by VehID", "VehNo", "VehID");
        bindstage();
    }

    private void bindstage()
    {
        bindcbl(cblstage, cbstage, "select StageID,StageName from TransportStage where VehID in ('" + cblValue(cblvechile) + "') order by StageID", "StageName", "StageID");
    }

    private void bindbuilding()
    {
        bindcbl(cblbuilding, cbbuilding, "select BuildingPK,BuildingName from HM_BuildingMaster where HostelFK in ('" + cblValue(cblhstlname) + "') order by BuildingPK", "BuildingName", "BuildingPK");
        bindroomtype();
    }

    private void bindroomtype()
    {
        bindcbl(cblroomtype, cbroomtype, "select distinct RoomType from HM_RoomDetail where BuildingFK in ('" + cblValue(cblbuilding) + "') order by RoomType", "RoomType", "RoomType");
        bindroom();
    }

    private void bindroom()
    {
        // Rooms are filtered by both the selected buildings and the selected room types.
        bindcbl(cblrommName, cbrommName, "select RoomPK,RoomName from HM_RoomDetail where BuildingFK in ('" + cblValue(cblbuilding) + "') and RoomType in ('" + cblValue(cblroomtype) + "') order by RoomPK", "RoomName", "RoomPK");
    }

    /// <summary>
    /// Every data-bound filter list is cleared, filled from the query and then fully selected. This
    /// is why a rebind upstream widens every downstream list to all of its items.
    /// </summary>
    private void bindcbl(CheckBoxList cbl, CheckBox cb, string query, string text, string value)
    {
        cbl.Items.Clear();
        DataSet ds = DataAccess.select_method_wo_parameter(query, "Text");
        cbl.DataSource = ds;
        cbl.DataTextField = text;
        cbl.DataValueField = value;
        cbl.DataBind();
        cblAll(cb, cbl, true);
    }

    /// <summary>
    /// Values run consecutively from the start value. For example, start 1 with three texts gives
    /// "1", "2" and "3".
    /// </summary>
    private void addcbl(CheckBoxList cbl, CheckBox cb, int value, params string[] text)
    {
        cbl.Items.Clear();
        for (int i = 0; i < text.Length; i++)
            cbl.Items.Add(new ListItem(text[i], Convert.ToString(value + i)));
        cblAll(cb, cbl, true);
    }

    /// <summary>
    /// Without selectAll, only the "all" checkbox is recomputed. It is checked only when the list
    /// has items and every item is selected, so 3 of 4 selected leaves it unchecked.
    /// </summary>
    private void cblAll(CheckBox cb, CheckBoxList cbl, bool selectAll = false)
    {
        int sel = 0;
        foreach (ListItem li in cbl.Items)
        {
            if (selectAll)
                li.Selected = true;
            if (li.Selected)
                sel++;
        }
        cb.Checked = cbl.Items.Count > 0 && sel == cbl.Items.Count;
    }

    /// <summary>
    /// Selected values are joined with "','" and the outer quotes are left to the caller. For
    /// example, A and B give A','B. With nothing selected the result is "".
    /// </summary>
    private string cblValue(CheckBoxList cbl)
    {
        string val = "";
        foreach (ListItem li in cbl.Items)
        {
            if (li.Selected)
                val = val == "" ? li.Value : val + "','" + li.Value;
        }
        return val;
    }

    #endregion

    #region Report types and column order

    /// <summary>
    /// The report list is reloaded first, so the saved columns are read for a report that still
    /// exists. The panel is then made visible through a startup script.
    /// </summary>
    protected void lnkcolorder_Click(object sender, ImageClickEventArgs e)
    {
        try
        {
            loadcolumnorder();
            loadreportcolumns();
            showcolorder();
        }
        catch
        {
        }
    }

    protected void btnaddtype_Click(object sender, EventArgs e)
    {
        try
        {
            // Single quotes are doubled so the name stays one SQL string literal.
            string desc = txtdesc.Text.Trim().Replace("'", "''");
            string clg = ddlcollegename.SelectedValue;
            if (desc == "")
            {
                furscript("alert('Please Enter The Report Type');");
            }
            else if (DataAccess.GetFunction("select count(*) from FM_UniversalReportType where ReportName='" + desc + "' and CollegeCode='" + clg + "'") != "0")
            {
                furscript("alert('Report Type Already Exists');");
            }
            else
            {
                // A new report starts with empty column and allot orders. Until they are saved,
                // btngo_Click rejects it with the column order alert.
                DataAccess.update_method_wo_parameter("insert into FM_UniversalReportType (ReportName,ColumnOrder,AllotOrder,CollegeCode) values('" + desc + "','','','" + clg + "')", "Text");
                // loadcolumnorder must run before SelectedValue is set. Setting a value that is
                // not yet in ddlreport's items throws, and the empty catch would then swallow it.
                loadcolumnorder();
                ddlreport.SelectedValue = DataAccess.GetFunction("select max(ReportPK) from FM_UniversalReportType where CollegeCode='" + clg + "'");
                txtdesc.Text = "";
                furscript("alert('Saved Successfully');");
            }
            loadreportcolumns();
            showcolorder();
        }
        catch
        {
        }
    }

    protected void btnDel_OnClick(object sender, EventArgs e)
    {
        try
        {
            // "0" is the value of the "Select" placeholder item added by loadcolumnorder.
            if (ddlreport.SelectedValue != "" && ddlreport.SelectedValue != "0")
            {
                DataAccess.update_method_wo_parameter("delete from FM_UniversalReportType where ReportPK='" + ddlreport.SelectedValue + "'", "Text");
                loadcolumnorder();
                loadreportcolumns();
                furscript("alert('Deleted Successfully');");
            }
            else
            {
                furscript("alert('Please Select The Report Type');");
            }
            showcolorder();
        }
        catch
        {
        }
    }

    protected void ddlreport_SelectedIndexChanged(object sender, EventArgs e)
    {
        try
        {
            loadreportcolumns();
            showcolorder();
        }
        catch
        {
        }
    }

    protected void btncolorderOK_Click(object sender, EventArgs e)
    {
        try
        {
            // Both orders are rebuilt from the numbered text boxes together with the current
            // checkbox selections. Nothing is saved unless each order holds at least one column.
            string colorder = getcolorder(cblcolumnorder, txtcolorder.Text);
            string allotorder = getcolorder(cblcolumnorderAlt, txtallot.Text);
            if (ddlreport.SelectedValue == "" || ddlreport.SelectedValue == "0")
            {
                furscript("alert('Please Select The Report Type');");
                showcolorder();
            }
            else if (colorder == "" || allotorder == "")
            {
                furscript("alert('Please Select Columns');");
                showcolorder();
            }
            else
            {
                DataAccess.update_method_wo_parameter("update FM_UniversalReportType set ColumnOrder='" + colorder + "',AllotOrder='" + allotorder + "' where ReportPK='" + ddlreport.SelectedValue + "'", "Text");
                loadreportcolumns();
                furscript("alert('Saved Successfully');");
            }
        }
        catch
        {
        }
    }

    protected void ddlMainreport_Selected(object sender, EventArgs e)
    {
        try
        {
            // The lists are refreshed first, then the editor dropdown follows the main report
            // selection when that report still exists.
            loadcolumnorder();
            if (ddlreport.Items.FindByValue(ddlMainreport.SelectedValue) != null)
                ddlreport.SelectedValue = ddlMainreport.SelectedValue;
            loadreportcolumns();
        }
        catch
        {
        }
    }

    /// <summary>
    /// Names are what the report types store. Values are SQL expressions over the aliases r
    /// (Registration) and a (applyn), and btngo_Click's first query defines both aliases.
    /// </summary>
    public void loadcolumnorder()
    {
        string[] stucol = { "Roll No", "Reg No", "Admission No", "Application No", "Name", "Batch", "Degree", "Department", "Section", "Semester", "Seat Type", "Quota", "Mode", "Student Type", "Religion", "Community", "Gender", "Route", "Vehicle", "Stage", "Hostel", "Building", "Room Type", "Room" };
        // stuval is matched to stucol by index, with 24 entries each. A column added to one array
        // must be added to the other at the same position.
        string[] stuval = { "r.Roll_No", "r.Reg_No", "r.Roll_Admit", "a.app_formno", "r.Stud_Name", "r.Batch_Year", "(select Course_Name from Degree g,Course c where c.Course_Id=g.Course_Id and g.Degree_Code=r.degree_code)", "(select Dept_Name from Degree g,Department d where d.Dept_Code=g.Dept_Code and g.Degree_Code=r.degree_code)", "r.Sections", "r.Current_Semester", "(select TextVal from textvaltable t where t.TextCode=a.seattype)", "(select QuotaName from SeatQuota q where q.QuotaCode=a.quota)", "case r.mode when 1 then 'Regular' when 2 then 'Transfer' when 3 then 'Lateral' end", "r.Stud_Type", "(select TextVal from textvaltable t where t.TextCode=a.religion)", "(select TextVal from textvaltable t where t.TextCode=a.community)", "case a.sex when 0 then 'Male' when 1 then 'Female' when 2 then 'Transgender' end", "(select RouteName from TransportRoute t where t.RouteID=r.Bus_RouteID)", "(select VehNo from TransportVehicle v where v.VehID=r.VehID)", "(select StageName from TransportStage s where s.StageID=r.Boarding)", "(select HostelName from HT_HostelRegistration h,HM_HostelMaster m where m.HostelMasterPK=h.HostelMasterFK and h.App_No=r.App_No)", "(select BuildingName from HT_HostelRegistration h,HM_BuildingMaster b where b.BuildingPK=h.BuildingFK and h.App_No=r.App_No)", "(select RoomType from HT_HostelRegistration h,HM_RoomDetail m where m.RoomPK=h.RoomFK and h.App_No=r.App_No)", "(select RoomName from HT_HostelRegistration h,HM_RoomDetail m where m.RoomPK=h.RoomFK and h.App_No=r.App_No)" };
        // The column lists are filled only once, because their items then persist through view
        // state. Later calls only refresh the report dropdowns.
        if (cblcolumnorder.Items.Count == 0)
        {
            for (int i = 0; i < stucol.Length; i++)
                cblcolumnorder.Items.Add(new ListItem(stucol[i], stuval[i]));
            foreach (string allot in new string[] { "Allot", "Deduction", "Total", "Paid", "Balance" })
                cblcolumnorderAlt.Items.Add(new ListItem(allot, allot));
        }
        // Both selections are remembered before the lists are cleared and restored only if the
        // report still exists. A deleted report falls back to "Select".
        string rptpk = ddlreport.SelectedValue;
        string mainpk = ddlMainreport.SelectedValue;
        ddlreport.Items.Clear();
        ddlMainreport.Items.Clear();
        ddlreport.Items.Add(new ListItem("Select", "0"));
        ddlMainreport.Items.Add(new ListItem("Select", "0"));
        DataSet dsrpt = DataAccess.select_method_wo_parameter("select ReportPK,ReportName from FM_UniversalReportType where CollegeCode='" + ddlcollegename.SelectedValue + "' order by ReportPK", "Text");
        foreach (DataRow dr in dsrpt.Tables[0].Rows)
        {
            ddlreport.Items.Add(new ListItem(Convert.ToString(dr["ReportName"]), Convert.ToString(dr["ReportPK"])));
            ddlMainreport.Items.Add(new ListItem(Convert.ToString(dr["ReportName"]), Convert.ToString(dr["ReportPK"])));
        }
        if (ddlreport.Items.FindByValue(rptpk) != null)
            ddlreport.SelectedValue = rptpk;
        if (ddlMainreport.Items.FindByValue(mainpk) != null)
            ddlMainreport.SelectedValue = mainpk;
    }

    /// <summary>
    /// Selections and text are cleared first, so a report with no row, such as the "0" placeholder,
    /// leaves an empty editor.
    /// </summary>
    public void loadreportcolumns()
    {
        cb_column.Checked = false;
        txtcolorder.Text = "";
        txtallot.Text = "";
        cblcolumnorder.ClearSelection();
        cblcolumnorderAlt.ClearSelection();
        DataSet dsrpt = DataAccess.select_method_wo_parameter("select ColumnOrder,AllotOrder from FM_UniversalReportType where ReportPK='" + ddlreport.SelectedValue + "'", "Text");
        if (dsrpt.Tables[0].Rows.Count > 0)
        {
            txtcolorder.Text = setcolorder(cblcolumnorder, Convert.ToString(dsrpt.Tables[0].Rows[0]["ColumnOrder"]));
            txtallot.Text = setcolorder(cblcolumnorderAlt, Convert.ToString(dsrpt.Tables[0].Rows[0]["AllotOrder"]));
            // The number of selected items is found by splitting cblValue on its separator and
            // compared with the item count.
            cb_column.Checked = cblcolumnorder.Items.Count == cblValue(cblcolumnorder).Split(new string[] { "','" }, StringSplitOptions.None).Length;
        }
    }

    /// <summary>
    /// Items whose text matches a saved name are selected, and the display text is numbered in
    /// saved order. For example, "Name,Roll No" gives "Name(1),Roll No(2)". Names not in the list
    /// are skipped and take no number.
    /// </summary>
    public string setcolorder(CheckBoxList cbl, string colorder)
    {
        string text = "";
        int count = 0;
        foreach (string col in colorder.Split(','))
        {
            ListItem li = cbl.Items.FindByText(col);
            if (li != null)
            {
                li.Selected = true;
                count++;
                text = text + (count == 1 ? "" : ",") + col + "(" + count + ")";
            }
        }
        return text;
    }

    /// <summary>
    /// Names typed in the box come first, in box order, with any "(n)" suffix stripped. Only names
    /// still selected and not already taken are kept. Remaining selected items are then appended in
    /// list order. For example, box "Name(1),Batch(2)" with Roll No and Name selected gives
    /// "Name,Roll No".
    /// </summary>
    public string getcolorder(CheckBoxList cbl, string text)
    {
        string colorder = "";
        ArrayList named = new ArrayList();
        foreach (string item in text.Split(','))
        {
            string col = item.IndexOf('(') > 0 ? item.Substring(0, item.IndexOf('(')).Trim() : item.Trim();
            ListItem li = cbl.Items.FindByText(col);
            if (li != null && li.Selected && !named.Contains(col))
            {
                named.Add(col);
                colorder = colorder + (colorder == "" ? "" : ",") + col;
            }
        }
        foreach (ListItem li in cbl.Items)
        {
            if (li.Selected && !named.Contains(li.Text))
                colorder = colorder + (colorder == "" ? "" : ",") + li.Text;
        }
        return colorder;
    }

    public void showcolorder()
    {
        // The panel is shown through client script, so it appears after every postback that calls
        // this method.
        furscript("document.getElementById('" + divcolorder.ClientID + "').style.display='block';");
    }

    public void furscript(string script)
    {
        // The script text also serves as the key, so identical scripts registered twice in one
        // request are emitted once.
        ClientScript.RegisterStartupScript(GetType(), script, script, true);
    }

    #endregion

    #region Go

    protected void btngo_Click(object sender, EventArgs e)
    {
        try
        {
            // The grid and print area are hidden first, so an early return or exception leaves no
            // stale report on screen.
            spreadDet.Visible = false;
            print.Visible = false;
            if (ddlMainreport.SelectedValue == "" || ddlMainreport.SelectedValue == "0")
            {
                furscript("alert('Please Select The Report Type');");
                return;
            }
            // This makes sure cblcolumnorder holds the name-to-expression items that the column
            // lookups below depend on.
            loadcolumnorder();
            ArrayList stucol = new ArrayList();
            ArrayList feecol = new ArrayList();
            string[] allotcol = { "Allot", "Deduction", "Total", "Paid", "Balance" };
            // Saved names that no longer exist in the fixed column lists are silently dropped.
            DataSet dsrpt = DataAccess.select_method_wo_parameter("select ColumnOrder,AllotOrder from FM_UniversalReportType where ReportPK='" + ddlMainreport.SelectedValue + "'", "Text");
            if (dsrpt.Tables[0].Rows.Count > 0)
            {
                foreach (string col in Convert.ToString(dsrpt.Tables[0].Rows[0]["ColumnOrder"]).Split(','))
                    if (cblcolumnorder.Items.FindByText(col) != null)
                        stucol.Add(col);
                foreach (string col in Convert.ToString(dsrpt.Tables[0].Rows[0]["AllotOrder"]).Split(','))
                    if (Array.IndexOf(allotcol, col) >= 0)
                        feecol.Add(col);
            }
            if (stucol.Count == 0 && feecol.Count == 0)
            {
                furscript("alert('Please Set The Column Order For The Report Type');");
                return;
            }
            // A cumulative report has one Total group per student. Otherwise each selected fee
            // gets its own column group, followed by Total.
            bool cumulative = rblrptType.SelectedValue == "1";
            // rbFeesType "1" reports by ledger, anything else by header. The choice sets the
            // grouping column in every query and the list whose selected items become the fee
            // groups.
            string fkcol = rbFeesType.SelectedValue == "1" ? "f.LedgerFK" : "f.HeaderFK";
            CheckBoxList cblfee = rbFeesType.SelectedValue == "1" ? chkl_studled : chkl_studhed;
            // The include list is wrapped in separators on both ends so that Contains matches
            // whole values only. For example, selecting 1 and 3 gives "','1','3','":
            // course-completed and debarred students are then kept and discontinued ones excluded.
            // When the student section or checkdicon is off, all three exclusions apply.
            string include = cbIncStud.Checked && checkdicon.Checked ? "','" + cblValue(cblinclude) + "','" : "";
            // studwhere starts with " and" and is shared by all three queries, so students,
            // allotments and receipts are always filtered alike.
            string studwhere = " and r.college_code='" + ddlcollegename.SelectedValue + "' and r.Batch_Year in('" + cblValue(cbl_batch) + "') and r.degree_code in('" + cblValue(cbl_dept) + "')" + furfilter(cbl_sect, "r.Sections");
            if (!include.Contains("','1','"))
                studwhere = studwhere + " and isnull(r.CC,'0')='0'";
            if (!include.Contains("','2','"))
                studwhere = studwhere + " and isnull(r.DelFlag,'0')='0'";
            if (!include.Contains("','3','"))
                studwhere = studwhere + " and isnull(r.Exam_Flag,'')<>'DEBAR'";
            if (cbIncStud.Checked)
                studwhere = studwhere + furfilter(cbl_type, "r.mode") + furfilter(cbl_seat, "a.seattype") + furfilter(cbl_quota, "a.quota") + furfilter(cbl_stutype, "r.Stud_Type") + furfilter(cbl_religion, "a.religion") + furfilter(cbl_community, "a.community") + furfilter(cblgender, "a.sex");
            if (cbIncTrans.Checked)
                studwhere = studwhere + furfilter(cblroute, "r.Bus_RouteID") + furfilter(cblvechile, "r.VehID") + furfilter(cblstage, "r.Boarding");
            // The hostel filters apply through an App_No subquery, because room type is only on
            // HM_RoomDetail.
            if (cbIncHstl.Checked)
                studwhere = studwhere + " and r.App_No in(select h.App_No from HT_HostelRegistration h,HM_RoomDetail m where h.RoomFK=m.RoomPK" + furfilter(cblhstlname, "h.HostelMasterFK") + furfilter(cblbuilding, "h.BuildingFK") + furfilter(cblroomtype, "m.RoomType") + furfilter(cblrommName, "h.RoomFK") + ")";
            // feeca is left open on purpose and closed with "'))" when the semester names are
            // appended.
            string feeca = "f.FeeCategory in(select TextCode from textvaltable where TextCriteria='FEECA' and college_code='" + ddlcollegename.SelectedValue + "' and TextVal in('";
            string semname = "";
            foreach (ListItem sem in cbl_sem.Items)
            {
                int semno = 0;
                int.TryParse(sem.Text.Split(' ')[0], out semno);
                if (sem.Selected)
                    semname = semname + "','" + sem.Text + (sem.Text.EndsWith("Year") ? "','" + (2 * semno - 1) + " Semester','" + 2 * semno + " Semester" : "");
            }
            string semfilter = " and " + feeca + semname + "'))";
            // Academic-year mode replaces the semester filter with one condition per selected
            // batch. year = academic start − batch year + 1, so a batch two years before the start
            // gets year 3, giving "5 Semester", "6 Semester" and "3 Year". "Even" drops the odd
            // semester, "Odd" drops the even one, and the Year text is added only when the first
            // option is chosen.
            if (cbAcdYear.Checked)
            {
                semfilter = "";
                int acdyear = 0;
                int.TryParse(ddlAcademic.SelectedValue.Split('-')[0], out acdyear);
                foreach (ListItem batch in cbl_batch.Items)
                {
                    int year = acdyear - Convert.ToInt32(batch.Value) + 1;
                    if (batch.Selected)
                        semfilter = semfilter + " or (r.Batch_Year='" + batch.Value + "' and " + feeca + (rblTypeNew.SelectedValue != "Even" ? (2 * year - 1) + " Semester" : "") + "','" + (rblTypeNew.SelectedValue != "Odd" ? 2 * year + " Semester" : "") + "','" + (rblTypeNew.SelectedIndex == 0 ? year + " Year" : "") + "')))";
                }
                // Starting with 1=0 makes the OR chain match nothing when no batch is selected.
                semfilter = " and (1=0" + semfilter + ")";
            }
            string feefilter = " and " + fkcol + " in('" + cblValue(cblfee) + "') and f.FinYearFK in('" + cblValue(chklsfyear) + "')" + semfilter;
            // The mode filter applies only when some mode is selected. The date filter reformats
            // dd/MM/yyyy input as MM/dd/yyyy for the SQL literal, and bad input throws into the
            // alert at the end.
            string payfilter = cblValue(chkl_paid) == "" ? "" : " and f.PayMode in('" + cblValue(chkl_paid) + "')";
            if (cbdate.Checked)
                payfilter = payfilter + " and f.TransDate between '" + DateTime.ParseExact(txt_fromdate.Text, "dd/MM/yyyy", null).ToString("MM/dd/yyyy") + "' and '" + DateTime.ParseExact(txt_todate.Text, "dd/MM/yyyy", null).ToString("MM/dd/yyyy") + "'";
            // When a mode or date filter, or the per-mode columns, are in play, Paid is summed
            // from receipts so that it honours those filters. Otherwise PaidAmount from
            // FT_FeeAllot is used.
            bool receipt = payfilter != "" || (cumulative && cbPaymode.Checked);

            // Student columns are aliased c0, c1 and so on by their position in stucol, and the
            // row loop reads them back by the same index.
            string query = "select r.App_No";
            for (int i = 0; i < stucol.Count; i++)
                query = query + "," + cblcolumnorder.Items.FindByText(Convert.ToString(stucol[i])).Value + " as c" + i;
            // App_No follows the chosen sort column so that rows with equal sort values keep a
            // stable order.
            query = query + " from Registration r,applyn a where r.App_No=a.app_no" + studwhere + " and exists(select f.App_No from FT_FeeAllot f where f.App_No=r.App_No" + feefilter + ") order by r." + (ddlordBy.SelectedValue == "" ? "Roll_No" : ddlordBy.SelectedValue) + ",r.App_No";
            query = query + " select f.App_No," + fkcol + " as fk,sum(f.FeeAmount) as allot,sum(f.DeductAmout) as deduct,sum(f.TotalAmount) as total,sum(f.PaidAmount) as paid from FT_FeeAllot f,Registration r,applyn a where f.App_No=r.App_No and r.App_No=a.app_no" + studwhere + feefilter + " group by f.App_No," + fkcol;
            // Only receipts with TransType '1' that are not cancelled are counted, grouped per
            // student, fee and payment mode.
            query = query + " select f.App_No," + fkcol + " as fk,f.PayMode,sum(f.Debit) as paid from FT_FinDailyTransaction f,Registration r,applyn a where f.App_No=r.App_No and r.App_No=a.app_no and f.TransType='1' and isnull(f.IsCanceled,'0')<>'1'" + studwhere + feefilter + payfilter + " group by f.App_No," + fkcol + ",f.PayMode";
            DataSet ds = DataAccess.select_method_wo_parameter(query, "Text");
            Hashtable amount = new Hashtable();
            // Slots are 0 allot, 1 deduction, 2 total, 3 paid and 4 balance, the same order as
            // allotcol, so Array.IndexOf on a column name gives its slot. Keys take the form
            // "App_No-fk".
            foreach (DataRow dr in ds.Tables[1].Rows)
                amount[dr["App_No"] + "-" + dr["fk"]] = new double[] { furamt(dr["allot"]), furamt(dr["deduct"]), furamt(dr["total"]), receipt ? 0 : furamt(dr["paid"]), 0 };
            foreach (DataRow dr in ds.Tables[2].Rows)
            {
                // Receipts for a student and fee with no allotment row are ignored.
                double[] amt = amount[dr["App_No"] + "-" + dr["fk"]] as double[];
                if (amt == null)
                    continue;
                if (receipt)
                    amt[3] = amt[3] + furamt(dr["paid"]);
                // Per-mode totals go into the same Hashtable under "App_No-m<PayMode>", the "m"
                // keeping them apart from fee entries. furamt turns the first missing entry into
                // 0.
                string mode = dr["App_No"] + "-m" + dr["PayMode"];
                amount[mode] = furamt(amount[mode]) + furamt(dr["paid"]);
            }
            ArrayList feelist = new ArrayList();
            foreach (ListItem li in cblfee.Items)
                if (li.Selected)
                    feelist.Add(li);
            ArrayList paylist = new ArrayList();
            // With no mode selected, every mode becomes a column.
            foreach (ListItem li in chkl_paid.Items)
                if (li.Selected || cblValue(chkl_paid) == "")
                    paylist.Add(li);

            #region Header
            SheetView sheet = spreadDet.Sheets[0];
            StyleInfo headerstyle = new StyleInfo();
            headerstyle.BackColor = ColorTranslator.FromHtml("#0CA6CA");
            headerstyle.ForeColor = Color.Black;
            headerstyle.HorizontalAlign = HorizontalAlign.Center;
            sheet.ColumnHeader.DefaultStyle = headerstyle;
            sheet.RowHeader.Visible = false;
            spreadDet.CommandBar.Visible = false;
            sheet.AutoPostBack = false;
            sheet.RowCount = 0;
            sheet.ColumnCount = 0;
            // Per-fee reports need a second header row so that fee names can span their amount
            // columns.
            sheet.ColumnHeader.RowCount = cumulative ? 1 : 2;
            furheader("S.No", false);
            foreach (string col in stucol)
                furheader(col, false);
            if (!cumulative)
                foreach (ListItem li in feelist)
                    furgroup(li.Text, feecol);
            furgroup("Total", feecol);
            if (cumulative && cbPaymode.Checked)
                foreach (ListItem li in paylist)
                    furheader(li.Text, false);
            if (cumulative && cbtotPaid.Checked)
                furheader("Total Paid", false);
            if (cumulative && cbtotBal.Checked)
                furheader("Total Balance", false);
            #endregion

            // A range bound that does not parse falls back to 0 or double.MaxValue, leaving that
            // side open.
            double from = 0, to = double.MaxValue;
            if (!double.TryParse(txtFromRange.Text, out from))
                from = 0;
            if (!double.TryParse(txtToRange.Text, out to))
                to = double.MaxValue;
            // The array is sized only after all header columns exist, and it is indexed by sheet
            // column.
            double[] grandtotal = new double[sheet.ColumnCount];
            int sno = 0;
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                ArrayList values = new ArrayList();
                double[] total = new double[5];
                foreach (ListItem li in feelist)
                {
                    // A fee with no allotment counts as zeros. Balance is derived here as total −
                    // paid: a total of 5000 with 3000 paid gives 2000.
                    double[] amt = amount[dr["App_No"] + "-" + li.Value] as double[] ?? new double[5];
                    amt[4] = amt[2] - amt[3];
                    for (int k = 0; k < 5; k++)
                        total[k] = total[k] + amt[k];
                    if (!cumulative)
                        foreach (string col in feecol)
                            values.Add(amt[Array.IndexOf(allotcol, col)]);
                }
                // The Total group sums every selected fee, and in cumulative mode it is the only
                // amount group.
                foreach (string col in feecol)
                    values.Add(total[Array.IndexOf(allotcol, col)]);
                if (cumulative)
                {
                    // Students whose selected Total, Paid or Balance falls outside the range are
                    // skipped before a serial number is given.
                    if (cbRange.Checked && (total[Array.IndexOf(allotcol, ddlRange.SelectedValue)] < from || total[Array.IndexOf(allotcol, ddlRange.SelectedValue)] > to))
                        continue;
                    if (cbPaymode.Checked)
                        foreach (ListItem li in paylist)
                            values.Add(furamt(amount[dr["App_No"] + "-m" + li.Value]));
                    if (cbtotPaid.Checked)
                        values.Add(total[3]);
                    if (cbtotBal.Checked)
                        values.Add(total[4]);
                }
                sno++;
                sheet.RowCount++;
                sheet.Cells[sheet.RowCount - 1, 0].Text = Convert.ToString(sno);
                for (int i = 0; i < stucol.Count; i++)
                    sheet.Cells[sheet.RowCount - 1, i + 1].Text = Convert.ToString(dr["c" + i]);
                for (int i = 0; i < values.Count; i++)
                {
                    int col = stucol.Count + 1 + i;
                    sheet.Cells[sheet.RowCount - 1, col].Text = Convert.ToString(values[i]);
                    sheet.Cells[sheet.RowCount - 1, col].HorizontalAlign = HorizontalAlign.Right;
                    // Every entry of values is a boxed double, so the cast holds. grandtotal is
                    // indexed by the same sheet column.
                    grandtotal[col] = grandtotal[col] + (double)values[i];
                }
            }
            // When no student passes the filters, the grid stays hidden from the start of the
            // method.
            if (sno == 0)
            {
                furscript("alert('No Record Found');");
                return;
            }
            sheet.RowCount++;
            sheet.Cells[sheet.RowCount - 1, 0].Text = "Total";
            sheet.Cells[sheet.RowCount - 1, 0].Font.Bold = true;
            // The "Total" label spans the S.No column and all student columns.
            sheet.SpanModel.Add(sheet.RowCount - 1, 0, 1, stucol.Count + 1);
            sheet.Rows[sheet.RowCount - 1].BackColor = ColorTranslator.FromHtml("#FFE4B5");
            for (int col = stucol.Count + 1; col < sheet.ColumnCount; col++)
            {
                sheet.Cells[sheet.RowCount - 1, col].Text = Convert.ToString(grandtotal[col]);
                sheet.Cells[sheet.RowCount - 1, col].HorizontalAlign = HorizontalAlign.Right;
            }
            // Page size equals the row count, so the whole report shows on one page.
            sheet.PageSize = sheet.RowCount;
            spreadDet.SaveChanges();
            spreadDet.Visible = true;
            print.Visible = true;
            lblrptname.Visible = true;
            txtexcelname.Visible = true;
            btnExcel.Visible = true;
            btnprintmasterhed.Visible = true;
        }
        catch (Exception ex)
        {
            furscript("alert('" + HttpUtility.JavaScriptStringEncode(ex.Message) + "');");
        }
    }

    public string furfilter(CheckBoxList cbl, string column)
    {
        // A list with no items adds no condition. A list with items but none selected yields
        // in(''), which only matches empty values.
        return cbl.Items.Count == 0 ? "" : " and " + column + " in('" + cblValue(cbl) + "')";
    }

    public double furamt(object value)
    {
        // Null, DBNull or non-numeric values give 0, because TryParse fails on them.
        double amt = 0;
        double.TryParse(Convert.ToString(value), out amt);
        return amt;
    }

    /// <summary>
    /// Adds one column at the right. A grouped column leaves header row 0 for the group title. An
    /// ungrouped column in a two-row header spans both rows. The first column, S.No, is 40 wide and
    /// the rest 100.
    /// </summary>
    public void furheader(string text, bool group)
    {
        SheetView sheet = spreadDet.Sheets[0];
        sheet.ColumnCount++;
        int col = sheet.ColumnCount - 1;
        for (int row = 0; row < sheet.ColumnHeader.RowCount; row++)
        {
            if (row == 1 || !group)
                sheet.ColumnHeader.Cells[row, col].Text = text;
            sheet.ColumnHeader.Cells[row, col].Font.Name = "Book Antiqua";
            sheet.ColumnHeader.Cells[row, col].Font.Bold = true;
            sheet.ColumnHeader.Cells[row, col].Font.Size = FontUnit.Medium;
        }
        if (sheet.ColumnHeader.RowCount == 2 && !group)
            sheet.ColumnHeaderSpanModel.Add(0, col, 2, 1);
        sheet.Columns[col].Width = col == 0 ? 40 : 100;
        sheet.Columns[col].Locked = true;
    }

    public void furgroup(string group, ArrayList feecol)
    {
        SheetView sheet = spreadDet.Sheets[0];
        int first = sheet.ColumnCount;
        // Columns are grouped only when the header has two rows. In cumulative mode, only the
        // field names appear.
        foreach (string col in feecol)
            furheader(col, sheet.ColumnHeader.RowCount == 2);
        if (sheet.ColumnHeader.RowCount == 2 && feecol.Count > 0)
        {
            // The group name goes in the top cell of the group's first column and spans one column
            // per fee field.
            sheet.ColumnHeader.Cells[0, first].Text = group;
            sheet.ColumnHeaderSpanModel.Add(0, first, 1, feecol.Count);
        }
    }

    #endregion

    #region Excel and print

    protected void btnExcel_Click(object sender, EventArgs e)
    {
        try
        {
            string reportname = txtexcelname.Text.Trim();
            if (reportname != "")
            {
                // The grid is rendered to HTML and sent with an Excel content type, so the file
                // opens as a spreadsheet. Response.End stops the normal page output.
                System.IO.StringWriter sw = new System.IO.StringWriter();
                spreadDet.RenderControl(new HtmlTextWriter(sw));
                Response.Clear();
                Response.ContentType = "application/vnd.ms-excel";
                Response.AddHeader("Content-Disposition", "attachment; filename=" + reportname + ".xls");
                Response.Write("<html><head><meta http-equiv='Content-Type' content='text/html; charset=utf-8'/></head><body>" + sw.ToString() + "</body></html>");
                Response.End();
            }
            else
            {
                // Removing the display style makes the validation label visible again.
                lblvalidation1.Text = "Please Enter Your Report Name";
                lblvalidation1.Style.Remove("display");
                txtexcelname.Focus();
            }
        }
        catch
        {
        }
    }

    protected void btn_print_Click(object sender, EventArgs e)
    {
        try
        {
            string degreedetails = "Finance Universal Report";
            string pagename = "FinanceUniversalReport.aspx";
            // The grid, page name, title and college code are handed to Printcontrolhed, which is
            // then shown.
            Printcontrolhed.loadspreaddetails(spreadDet, pagename, degreedetails, ddlcollegename.SelectedValue);
            Printcontrolhed.Visible = true;
        }
        catch
        {
        }
    }

    protected void btnprintmaster_Click(object sender, EventArgs e)
    {
        try
        {
            // Only the print settings for this page are loaded. No grid is passed.
            Printcontrolhed.loadsetting("FinanceUniversalReport.aspx");
            Printcontrolhed.Visible = true;
        }
        catch
        {
        }
    }

    #endregion
}
