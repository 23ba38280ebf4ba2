//------------------------------------------------------------------------------
// Control fields of BankReconciliation, assigned by the page compiled from
// BankReconciliation.aspx.
//------------------------------------------------------------------------------

public partial class BankReconciliation
{
    protected System.Web.UI.ScriptManager ScriptManager1;
    protected System.Web.UI.WebControls.RadioButton rbstud;
    protected System.Web.UI.WebControls.RadioButton rbstaff;
    protected System.Web.UI.WebControls.RadioButton rbvendor;
    protected System.Web.UI.WebControls.RadioButton rbothers;
    protected System.Web.UI.WebControls.RadioButton rbentry;
    protected System.Web.UI.WebControls.RadioButton rbreport;
    protected System.Web.UI.WebControls.Label lbl_fromdate;
    protected System.Web.UI.WebControls.TextBox txt_fromdate;
    protected AjaxControlToolkit.CalendarExtender CalendarExtender1;
    protected System.Web.UI.WebControls.Label lbl_todate;
    protected System.Web.UI.WebControls.TextBox txt_todate;
    protected AjaxControlToolkit.CalendarExtender CalendarExtender2;
    protected System.Web.UI.WebControls.RadioButton rbtodeposit;
    protected System.Web.UI.WebControls.RadioButton rbdeposit;
    protected System.Web.UI.WebControls.RadioButton rbbounce;
    protected System.Web.UI.WebControls.RadioButton rbclear;
    protected System.Web.UI.WebControls.CheckBox cb_cheque;
    protected System.Web.UI.WebControls.CheckBox cb_dd;
    protected System.Web.UI.WebControls.Label lbl_type;
    protected System.Web.UI.WebControls.CheckBoxList cbltype;
    protected System.Web.UI.WebControls.Label lbl_bank;
    protected System.Web.UI.WebControls.Panel pbank;
    protected System.Web.UI.WebControls.CheckBoxList cblbank;
    protected System.Web.UI.WebControls.DropDownList rbl_rollno;
    protected System.Web.UI.WebControls.TextBox txt_rollno;
    protected System.Web.UI.WebControls.Button btn_go;
    protected System.Web.UI.WebControls.Label lblerr;
    protected System.Web.UI.WebControls.Panel pheaderfilter;
    protected System.Web.UI.WebControls.Label lbl_columnorder;
    protected System.Web.UI.WebControls.Panel pcolumnorder;
    protected System.Web.UI.WebControls.TextBox tborder;
    protected System.Web.UI.WebControls.CheckBoxList cblcolumnorder;
    protected System.Web.UI.HtmlControls.HtmlGenericControl divlbl;
    protected FarPoint.Web.Spread.FpSpread FpSpread1;
    protected System.Web.UI.HtmlControls.HtmlGenericControl fldtot;
    protected System.Web.UI.WebControls.Label lbl_totamt;
    protected System.Web.UI.WebControls.Label lbl_bankname;
    protected System.Web.UI.WebControls.DropDownList ddl_bankname;
    protected System.Web.UI.WebControls.DropDownList ddlotherBank;
    protected System.Web.UI.HtmlControls.HtmlTableCell tdseldt;
    protected System.Web.UI.WebControls.Label lbl_seldate;
    protected System.Web.UI.HtmlControls.HtmlTableCell tdseltxtdt;
    protected System.Web.UI.WebControls.TextBox txt_seldate;
    protected AjaxControlToolkit.CalendarExtender CalendarExtender3;
    protected System.Web.UI.HtmlControls.HtmlGenericControl divbtn;
    protected System.Web.UI.WebControls.Button btn_save;
    protected System.Web.UI.HtmlControls.HtmlGenericControl print;
    protected System.Web.UI.WebControls.Label lblvalidation1;
    protected System.Web.UI.WebControls.Label lblrptname;
    protected System.Web.UI.WebControls.TextBox txtexcelname;
    protected System.Web.UI.HtmlControls.HtmlGenericControl imgdiv2;
    protected System.Web.UI.WebControls.Label lbl_alert;
}
