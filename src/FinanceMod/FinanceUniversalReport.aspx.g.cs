namespace ASP
{
    #line hidden
    using System;
    using System.Configuration;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class financemod_financeuniversalreport_aspx : global::FinanceUniversalReport, System.Web.IHttpHandler {
        
        private static bool @__initialized;
        
        private static object @__stringResource;
        
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public financemod_financeuniversalreport_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/FinanceMod/FinanceUniversalReport.aspx";
            if ((ASP.financemod_financeuniversalreport_aspx.@__initialized == false)) {
                ASP.financemod_financeuniversalreport_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[6];
                dependencies[0] = "~/FinanceMod/FinanceUniversalReport.aspx";
                dependencies[1] = "~/FinanceMod/FinanceSubSiteMaster.master";
                dependencies[2] = "~/FinanceMod/FinanceSubSiteMaster.master.cs";
                dependencies[3] = "~/FinanceMod/FinanceUniversalReport.aspx.cs";
                dependencies[4] = "~/Usercontrols/PrintMaster.ascx";
                dependencies[5] = "~/Usercontrols/PrintMaster.ascx.cs";
                ASP.financemod_financeuniversalreport_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.financemod_financeuniversalreport_aspx.@__initialized = true;
            }
            this.Server.ScriptTimeout = 30000000;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4496, 274, true));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager @__BuildControlScriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            this.ScriptManager1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlsphd() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.sphd = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "sphd";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fontstyleheader");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color: Green;");
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Finance\r\n                        Universal Reports"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblclg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblclg = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblclg";
            @__ctrl.Text = "College";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlcollegename() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlcollegename = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlcollegename";
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlcollegename_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblbatch() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblbatch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblbatch";
            @__ctrl.Text = "Batch";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcb_batch() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_batch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cb_batch";
            @__ctrl.Text = "All";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "CheckBoxListSelectBatch(this);");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcbl_batch() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbl_batch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbl_batch";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_batch_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel4() {
            System.Web.UI.WebControls.Panel @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel4";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 109px;");
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlcb_batch();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlcbl_batch();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                \r\n                                            "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbldeg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbldeg = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbldeg";
            @__ctrl.Text = "Degree";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcb_degree() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_degree = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cb_degree";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "All";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "CheckBoxListSelectDegree(this);");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcbl_degree() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbl_degree = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbl_degree";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_degree_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel1() {
            System.Web.UI.WebControls.Panel @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel1";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 109px; width: 200px;");
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlcb_degree();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlcbl_degree();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbldept() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbldept = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbldept";
            @__ctrl.Text = "Department";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcb_dept() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_dept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cb_dept";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "All";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "CheckBoxListSelectDept(this);");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcbl_dept() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbl_dept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbl_dept";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_dept_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel2() {
            System.Web.UI.WebControls.Panel @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel2";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 109px;");
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlcb_dept();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlcbl_dept();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label1";
            @__ctrl.Text = " Section";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcb_sect() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_sect = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cb_sect";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "All";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "CheckBoxListSelectSec(this);");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcbl_sect() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbl_sect = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbl_sect";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel3() {
            System.Web.UI.WebControls.Panel @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel3";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 109px;");
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlcb_sect();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlcbl_sect();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                \r\n                                            "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control3() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Yearwise";
            @__ctrl.Value = "0";
            @__ctrl.Selected = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control4() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Alloted Feecategory";
            @__ctrl.Value = "1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList @__BuildControlrblsemType() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.rblsemType = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rblsemType";
            @__ctrl.AutoPostBack = true;
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.@__BuildControl__control2(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.rblsemType_Selected);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control6() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Header";
            @__ctrl.Value = "0";
            @__ctrl.Selected = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control7() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Ledger";
            @__ctrl.Value = "1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList @__BuildControlrbFeesType() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.rbFeesType = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbFeesType";
            @__ctrl.AutoPostBack = true;
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.@__BuildControl__control5(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.rbFeesType_Selected);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbIncStud() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbIncStud = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbIncStud";
            @__ctrl.Text = "Student Details";
            @__ctrl.Checked = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbIncTrans() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbIncTrans = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbIncTrans";
            @__ctrl.Text = "Transport";
            @__ctrl.Checked = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlfldTransClick() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            this.fldTransClick = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "fldTransClick";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 15px; width: 85px;");
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlcbIncTrans();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbIncHstl() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbIncHstl = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbIncHstl";
            @__ctrl.Text = "Hostel";
            @__ctrl.Checked = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_subquota() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_subquota = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_subquota";
            @__ctrl.Text = "Quota/Category";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcb_quota() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_quota = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cb_quota";
            @__ctrl.Text = "All";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "CheckBoxListSelectQuota(this);");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcbl_quota() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbl_quota = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbl_quota";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel24() {
            System.Web.UI.WebControls.Panel @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel24 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel24";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 80px;");
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlcb_quota();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlcbl_quota();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            \r\n                                        "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControlsub_quotafield() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.sub_quotafield = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.RowSpan = 3;
            @__ctrl.ID = "sub_quotafield";
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControllbl_subquota();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <fieldset style=\"height: 80px; width: 163px;\">\r\n                                        "));
            System.Web.UI.WebControls.Panel @__ctrl2 = this.@__BuildControlPanel24();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </fieldset>\r\n                                "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbAcdYear() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbAcdYear = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbAcdYear";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlAcademic() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlAcademic = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlAcademic";
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(102D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control9() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Academic Year";
            @__ctrl.Selected = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control10() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Odd";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control11() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Even";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList @__BuildControlrblTypeNew() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.rblTypeNew = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rblTypeNew";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.@__BuildControl__control8(@__ctrl.Items);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbdate() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbdate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbdate";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_fromdate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_fromdate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_fromdate";
            @__ctrl.Text = "From";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_fromdate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_fromdate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_fromdate";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 20px; width: 67px;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return checkDate()");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender @__BuildControlCalendarExtender1() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CalendarExtender1";
            @__ctrl.TargetControlID = "txt_fromdate";
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_todate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_todate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_todate";
            @__ctrl.Text = "To";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 4px;");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_todate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_todate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_todate";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 20px; width: 67px;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return checkDate()");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender @__BuildControlCalendarExtender2() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CalendarExtender2";
            @__ctrl.TargetControlID = "txt_todate";
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_type() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_type = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_type";
            @__ctrl.Text = "Mode";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcb_type() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_type = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cb_type";
            @__ctrl.Text = "All";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "CheckBoxListSelectStudMode(this);");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcbl_type() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbl_type = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbl_type";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel11() {
            System.Web.UI.WebControls.Panel @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel11 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel11";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 109px;");
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlcb_type();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlcbl_type();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                \r\n                                            "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_seat() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_seat = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_seat";
            @__ctrl.Text = "SeatType";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcb_seat() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_seat = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cb_seat";
            @__ctrl.Text = "All";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "CheckBoxListSelectSeatType(this);");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcbl_seat() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbl_seat = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbl_seat";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_seat_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel10() {
            System.Web.UI.WebControls.Panel @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel10 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel10";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 109px;");
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlcb_seat();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlcbl_seat();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                \r\n                                            "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcheckdicon() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.checkdicon = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "checkdicon";
            @__ctrl.Text = "Student Catagory";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 200px;");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbinclude() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbinclude = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbinclude";
            @__ctrl.Text = "All";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "CheckBoxListSelectStudCatg(this);");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcblinclude() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cblinclude = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cblinclude";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel9() {
            System.Web.UI.WebControls.Panel @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel9";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 109px;");
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlcbinclude();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlcblinclude();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                \r\n                                            "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_stutype() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_stutype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_stutype";
            @__ctrl.Text = "Student Type";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcb_stutype() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_stutype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cb_stutype";
            @__ctrl.Text = "All";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "CheckBoxListSelectStudType(this);");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control13() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Day Scholar";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control14() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Hostler";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcbl_stutype() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbl_stutype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbl_stutype";
            this.@__BuildControl__control12(@__ctrl.Items);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel12() {
            System.Web.UI.WebControls.Panel @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel12 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel12";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 109px;");
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlcb_stutype();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlcbl_stutype();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                \r\n                                            "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_Religion() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_Religion = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_Religion";
            @__ctrl.Text = "Religion";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcb_religion() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_religion = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cb_religion";
            @__ctrl.Text = "All";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "CheckBoxListSelectReg(this);");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcbl_religion() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbl_religion = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbl_religion";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel16() {
            System.Web.UI.WebControls.Panel @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel16 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel16";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 109px;");
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlcb_religion();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlcbl_religion();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                \r\n                                            "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_Community() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_Community = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_Community";
            @__ctrl.Text = "Community";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcb_community() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_community = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cb_community";
            @__ctrl.Text = "All";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "CheckBoxListSelectComm(this);");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcbl_community() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbl_community = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbl_community";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel17() {
            System.Web.UI.WebControls.Panel @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel17 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel17";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 109px;");
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlcb_community();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlcbl_community();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                \r\n                                            "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel5() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label5";
            @__ctrl.Text = "Gender";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbgender() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbgender = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbgender";
            @__ctrl.Text = "All";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "CheckBoxListSelectGender(this);");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcblgender() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cblgender = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cblgender";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel23() {
            System.Web.UI.WebControls.Panel @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel23 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel23";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 109px;");
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlcbgender();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlcblgender();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                \r\n                                            "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlfldstud() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            this.fldstud = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "fldstud";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <table>\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControllbl_type();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <fieldset style=\"height: 109px; width: 104px;\">\r\n                                            "));
            System.Web.UI.WebControls.Panel @__ctrl2 = this.@__BuildControlPanel11();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </fieldset>\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl3 = this.@__BuildControllbl_seat();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <fieldset style=\"height: 109px; width: 111px;\">\r\n                                            "));
            System.Web.UI.WebControls.Panel @__ctrl4 = this.@__BuildControlPanel10();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </fieldset>\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.CheckBox @__ctrl5 = this.@__BuildControlcheckdicon();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <fieldset style=\"height: 109px; width: 178px;\">\r\n                                            "));
            System.Web.UI.WebControls.Panel @__ctrl6 = this.@__BuildControlPanel9();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </fieldset>\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl7 = this.@__BuildControllbl_stutype();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <fieldset style=\"height: 109px; width: 103px;\">\r\n                                            "));
            System.Web.UI.WebControls.Panel @__ctrl8 = this.@__BuildControlPanel12();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </fieldset>\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl9 = this.@__BuildControllbl_Religion();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <fieldset style=\"height: 109px; width: 119px;\">\r\n                                            "));
            System.Web.UI.WebControls.Panel @__ctrl10 = this.@__BuildControlPanel16();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </fieldset>\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl11 = this.@__BuildControllbl_Community();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <fieldset style=\"height: 109px; width: 99px;\">\r\n                                            "));
            System.Web.UI.WebControls.Panel @__ctrl12 = this.@__BuildControlPanel17();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </fieldset>\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl13 = this.@__BuildControlLabel5();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <fieldset style=\"height: 109px; width: 71px;\">\r\n                                            "));
            System.Web.UI.WebControls.Panel @__ctrl14 = this.@__BuildControlPanel23();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </fieldset>\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n                        "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblsem() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblsem = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblsem";
            @__ctrl.Text = "Semester";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcb_sem() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_sem = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cb_sem";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(124D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "All";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "CheckBoxListSelectSem(this);");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcbl_sem() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbl_sem = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbl_sem";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel8() {
            System.Web.UI.WebControls.Panel @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel8 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel8";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 109px;");
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlcb_sem();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlcbl_sem();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                \r\n                                            "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblheader() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblheader = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblheader";
            @__ctrl.Text = "Header";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 50px;");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlchk_studhed() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chk_studhed = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chk_studhed";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "All";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "CheckBoxListSelectHed(this);");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlchkl_studhed() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.chkl_studhed = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkl_studhed";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.chkl_studhed_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel5() {
            System.Web.UI.WebControls.Panel @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel5 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel5";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 109px;");
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlchk_studhed();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlchkl_studhed();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblledger() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblledger = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblledger";
            @__ctrl.Text = "Ledger";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlchk_studled() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chk_studled = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chk_studled";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "All";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "CheckBoxListSelectLed(this);");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlchkl_studled() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.chkl_studled = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkl_studled";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel6() {
            System.Web.UI.WebControls.Panel @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel6 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel6";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 109px; width: 200px;");
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlchk_studled();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlchkl_studled();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                \r\n                                            "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel4() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label4";
            @__ctrl.Text = "PayMode";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlchk_paid() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chk_paid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chk_paid";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "All";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "CheckBoxListSelectPayMode(this);");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlchkl_paid() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.chkl_paid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkl_paid";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.chkl_paid_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel22() {
            System.Web.UI.WebControls.Panel @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel22 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel22";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 109px;");
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlchk_paid();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlchkl_paid();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                \r\n                                                \r\n                                            "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblfyear() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblfyear = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblfyear";
            @__ctrl.Text = "FinanceYear";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(85D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlchkfyear() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chkfyear = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkfyear";
            @__ctrl.Text = "All";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "CheckBoxListSelectFnl(this);");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlchklsfyear() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.chklsfyear = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chklsfyear";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel7() {
            System.Web.UI.WebControls.Panel @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel7 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel7";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 109px;");
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlchkfyear();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlchklsfyear();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                \r\n                                            "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbroute() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbroute = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbroute";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "All";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "CheckBoxListSelectRoute(this);");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcblroute() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cblroute = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cblroute";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cblroute_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel15() {
            System.Web.UI.WebControls.Panel @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel15 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel15";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 109px;");
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlcbroute();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlcblroute();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbvechile() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbvechile = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbvechile";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "All";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "CheckBoxListSelectVehicle(this);");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcblvechile() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cblvechile = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cblvechile";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cblvechile_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel13() {
            System.Web.UI.WebControls.Panel @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel13 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel13";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 109px;");
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlcbvechile();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlcblvechile();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbstage() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbstage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbstage";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "All";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "CheckBoxListSelectStage(this);");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcblstage() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cblstage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cblstage";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel14() {
            System.Web.UI.WebControls.Panel @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel14 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel14";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 109px;");
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlcbstage();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlcblstage();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                \r\n                                            "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlfldTrans() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            this.fldTrans = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "fldTrans";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4770, 380, true));
            System.Web.UI.WebControls.Panel @__ctrl1 = this.@__BuildControlPanel15();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5150, 373, true));
            System.Web.UI.WebControls.Panel @__ctrl2 = this.@__BuildControlPanel13();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5523, 368, true));
            System.Web.UI.WebControls.Panel @__ctrl3 = this.@__BuildControlPanel14();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </fieldset>\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n                        "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblhtslname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblhtslname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblhtslname";
            @__ctrl.Text = "Hostel";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbhstlname() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbhstlname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbhstlname";
            @__ctrl.Text = "All";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "CheckBoxListSelectHstlName(this);");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcblhstlname() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cblhstlname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cblhstlname";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cblhstlname_SelectedIndexChange);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel18() {
            System.Web.UI.WebControls.Panel @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel18 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel18";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 109px; width: 200px;");
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlcbhstlname();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlcblhstlname();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel2() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label2";
            @__ctrl.Text = "Building";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbbuilding() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbbuilding = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbbuilding";
            @__ctrl.Text = "All";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "CheckBoxListSelectBuildingName(this);");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcblbuilding() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cblbuilding = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cblbuilding";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbbuilding_SelectedIndexChange);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel20() {
            System.Web.UI.WebControls.Panel @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel20 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel20";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 109px; width: 200px;");
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlcbbuilding();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlcblbuilding();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblroomtype() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblroomtype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblroomtype";
            @__ctrl.Text = "Room Type";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbroomtype() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbroomtype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbroomtype";
            @__ctrl.Text = "All";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "CheckBoxListSelectRoomType(this);");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcblroomtype() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cblroomtype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cblroomtype";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cblroomtype_SelectedIndexChange);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel19() {
            System.Web.UI.WebControls.Panel @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel19 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel19";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 109px; width: 200px;");
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlcbroomtype();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlcblroomtype();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel3() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label3";
            @__ctrl.Text = "Room Name";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbrommName() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbrommName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbrommName";
            @__ctrl.Text = "All";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "CheckBoxListSelectRoomName(this);");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcblrommName() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cblrommName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cblrommName";
            @__ctrl.AutoPostBack = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel21() {
            System.Web.UI.WebControls.Panel @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel21 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel21";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 109px; width: 200px;");
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlcbrommName();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlcblrommName();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                \r\n                                            "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlfldHstl() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            this.fldHstl = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "fldHstl";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <table>\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControllblhtslname();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <fieldset>\r\n                                            "));
            System.Web.UI.WebControls.Panel @__ctrl2 = this.@__BuildControlPanel18();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </fieldset>\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl3 = this.@__BuildControlLabel2();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <fieldset>\r\n                                            "));
            System.Web.UI.WebControls.Panel @__ctrl4 = this.@__BuildControlPanel20();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </fieldset>\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl5 = this.@__BuildControllblroomtype();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <fieldset>\r\n                                            "));
            System.Web.UI.WebControls.Panel @__ctrl6 = this.@__BuildControlPanel19();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </fieldset>\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl7 = this.@__BuildControlLabel3();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <fieldset>\r\n                                            "));
            System.Web.UI.WebControls.Panel @__ctrl8 = this.@__BuildControlPanel21();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </fieldset>\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n                        "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control16() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Detailed";
            @__ctrl.Value = "0";
            @__ctrl.Selected = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control17() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Cumulative";
            @__ctrl.Value = "1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList @__BuildControlrblrptType() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.rblrptType = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rblrptType";
            @__ctrl.AutoPostBack = true;
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.@__BuildControl__control15(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.rblrptType_Selected);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblrpt() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblrpt = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblrpt";
            @__ctrl.Text = "Report";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlMainreport() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlMainreport = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlMainreport";
            @__ctrl.CssClass = "textbox textbox1 ddlheight4";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlMainreport_Selected);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlordBy() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlordBy = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlordBy";
            @__ctrl.CssClass = "textbox textbox1 ddlheight4";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbPaymode() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbPaymode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbPaymode";
            @__ctrl.Text = "Paymode";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbtotPaid() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbtotPaid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbtotPaid";
            @__ctrl.Text = "Total Paid";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbtotBal() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbtotBal = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbtotBal";
            @__ctrl.Text = "Total Balance";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdPaid() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdPaid = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ColSpan = 3;
            @__ctrl.ID = "tdPaid";
            @__ctrl.Visible = false;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <fieldset style=\"height: 15px; width: 273px;\">\r\n                                        "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlcbPaymode();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.CheckBox @__ctrl2 = this.@__BuildControlcbtotPaid();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.CheckBox @__ctrl3 = this.@__BuildControlcbtotBal();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </fieldset>\r\n                                "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbRange() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbRange = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbRange";
            @__ctrl.Text = "Range";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlRange() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlRange = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlRange";
            @__ctrl.CssClass = "textbox textbox1 ddlheight4";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtFromRange() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtFromRange = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtFromRange";
            @__ctrl.Enabled = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 20px;\r\n                                            width: 60px;");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender1() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender1";
            @__ctrl.TargetControlID = "txtFromRange";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = ".";
            @__ctrl.InvalidChars = "/\\";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtToRange() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtToRange = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtToRange";
            @__ctrl.Enabled = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 20px;\r\n                                            width: 60px;");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender2() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender2";
            @__ctrl.TargetControlID = "txtToRange";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = ".";
            @__ctrl.InvalidChars = "/\\";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdRange() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdRange = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ColSpan = 6;
            @__ctrl.ID = "tdRange";
            @__ctrl.Visible = false;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <fieldset style=\"height: 21px; width: 361px;\">\r\n                                        "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlcbRange();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.DropDownList @__ctrl2 = this.@__BuildControlddlRange();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <span>From</span>\r\n                                        "));
            System.Web.UI.WebControls.TextBox @__ctrl3 = this.@__BuildControltxtFromRange();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl4 = this.@__BuildControlFilteredTextBoxExtender1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <span>To</span>\r\n                                        "));
            System.Web.UI.WebControls.TextBox @__ctrl5 = this.@__BuildControltxtToRange();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl6 = this.@__BuildControlFilteredTextBoxExtender2();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </fieldset>\r\n                                "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtngo() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btngo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btngo";
            @__ctrl.CssClass = "textbox btn2";
            @__ctrl.Text = "Go";
            @__ctrl.Click += new System.EventHandler(this.btngo_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton @__BuildControllnkcolorder() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.lnkcolorder = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lnkcolorder";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Text", "All");
            @__ctrl.ImageUrl = "~/Hostel Gete Images/images (1)ppp.jpg";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.lnkcolorder_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.SheetView @__BuildControl__control19() {
            FarPoint.Web.Spread.SheetView @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.SheetView();
            @__ctrl.SheetName = "Sheet1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(FarPoint.Web.Spread.SheetViewCollection @__ctrl) {
            FarPoint.Web.Spread.SheetView @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.FpSpread @__BuildControlspreadDet() {
            FarPoint.Web.Spread.FpSpread @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.FpSpread();
            this.spreadDet = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "spreadDet";
            @__ctrl.Visible = false;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(980D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "overflow: auto; border: 0px solid #999999;\r\n                            border-radius: 10px; background-color: White; box-shadow: 0px 0px 8px #999999;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "spreadborder");
            this.@__BuildControl__control18(@__ctrl.Sheets);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblvalidation1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblvalidation1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblvalidation1";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none;");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblrptname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblrptname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblrptname";
            @__ctrl.Visible = false;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Report Name";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtexcelname() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtexcelname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtexcelname";
            @__ctrl.Visible = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(180D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "display()");
            @__ctrl.CssClass = "textbox textbox1 txtheight4";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender4() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender4";
            @__ctrl.TargetControlID = "txtexcelname";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = "(),.[]_";
            @__ctrl.InvalidChars = "/\\";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnExcel() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnExcel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnExcel";
            @__ctrl.Visible = false;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Export To Excel";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(127D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(32D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Click += new System.EventHandler(this.btnExcel_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnprintmasterhed() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnprintmasterhed = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnprintmasterhed";
            @__ctrl.Visible = false;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Print Setting";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(32D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-top: 10px;");
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.btnprintmaster_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtn_print() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_print = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_print";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Print";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(32D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-top: 10px;");
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.btn_print_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_printmaster_ascx @__BuildControlPrintcontrolhed() {
            usercontrols_printmaster_ascx @__ctrl;
            @__ctrl = new usercontrols_printmaster_ascx();
            this.Printcontrolhed = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "Printcontrolhed";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlprint() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.print = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "print";
            @__ctrl.Visible = false;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControllblvalidation1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControllblrptname();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.TextBox @__ctrl3 = this.@__BuildControltxtexcelname();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl4 = this.@__BuildControlFilteredTextBoxExtender4();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.Button @__ctrl5 = this.@__BuildControlbtnExcel();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.Button @__ctrl6 = this.@__BuildControlbtnprintmasterhed();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                \r\n                                "));
            System.Web.UI.WebControls.Button @__ctrl7 = this.@__BuildControlbtn_print();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            usercontrols_printmaster_ascx @__ctrl8 = this.@__BuildControlPrintcontrolhed();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlimgcolumn() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.imgcolumn = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "imgcolumn";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "~/images/close.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 30px; width: 30px; position: absolute; margin-top: 83px; margin-left: 403px;");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblcolr() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblcolr = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblcolr";
            @__ctrl.Text = "Column Order";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Book Antiqua;\r\n                                            font-size: 20px; font-weight: bold; color: Green;");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblrptype() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblrptype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblrptype";
            @__ctrl.Text = "Report Type";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnAdd() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnAdd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnAdd";
            @__ctrl.Text = "+";
            @__ctrl.CssClass = "textbox textbox1 btn1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlreport() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlreport = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlreport";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox textbox1 ddlheight4";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlreport_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnDel() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnDel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnDel";
            @__ctrl.Text = "-";
            @__ctrl.CssClass = "textbox textbox1 btn1";
            @__ctrl.Click += new System.EventHandler(this.btnDel_OnClick);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcb_column() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_column = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cb_column";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Select All";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return columnOrderCbl()");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtcolorder() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtcolorder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtcolorder";
            @__ctrl.Columns = 20;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 70px; width: 800px;");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcblcolumnorder() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cblcolumnorder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cblcolumnorder";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(43D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(800D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\'; font-weight: 700; font-size: medium;");
            @__ctrl.RepeatColumns = 5;
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "return columnOrderCb()");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtallot() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtallot = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtallot";
            @__ctrl.Columns = 20;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 70px; width: 800px;");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcblcolumnorderAlt() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cblcolumnorderAlt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cblcolumnorderAlt";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(43D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(800D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\'; font-weight: 700; font-size: medium;");
            @__ctrl.RepeatColumns = 5;
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "return columnOrderCbAlt()");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtncolorderOK() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btncolorderOK = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btncolorderOK";
            @__ctrl.CssClass = " textbox btn1 comm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 28px;\r\n                                                width: 65px;");
            @__ctrl.Text = "OK";
            @__ctrl.Click += new System.EventHandler(this.btncolorderOK_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnclear() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnclear = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnclear";
            @__ctrl.CssClass = " textbox btn1 comm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 28px; width: 65px;");
            @__ctrl.Text = "Clear";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlDiv2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div2 = @__ctrl;
            @__ctrl.ID = "Div2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White; height: 580px;\r\n                        width: 850px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 90px;\r\n                        border-radius: 10px;");
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <center>\r\n                            <table>\r\n                                <tr>\r\n                                    <td align=\"center\">\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControllblcolr();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5891, 435, true));
            System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControllblrptype();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        "));
            System.Web.UI.WebControls.Button @__ctrl3 = this.@__BuildControlbtnAdd();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        "));
            System.Web.UI.WebControls.DropDownList @__ctrl4 = this.@__BuildControlddlreport();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        "));
            System.Web.UI.WebControls.Button @__ctrl5 = this.@__BuildControlbtnDel();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6326, 423, true));
            System.Web.UI.WebControls.CheckBox @__ctrl6 = this.@__BuildControlcb_column();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.TextBox @__ctrl7 = this.@__BuildControltxtcolorder();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl8 = this.@__BuildControlcblcolumnorder();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.TextBox @__ctrl9 = this.@__BuildControltxtallot();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl10 = this.@__BuildControlcblcolumnorderAlt();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6749, 306, true));
            System.Web.UI.WebControls.Button @__ctrl11 = this.@__BuildControlbtncolorderOK();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.Button @__ctrl12 = this.@__BuildControlbtnclear();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </center>\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n                        </center>\r\n                    "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivcolorder() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divcolorder = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "divcolorder";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 100%; display: none; z-index: 1000;\r\n                width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n                left: 0px;");
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.WebControls.ImageButton @__ctrl1 = this.@__BuildControlimgcolumn();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                \r\n                <center>\r\n                    "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.@__BuildControlDiv2();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </center>\r\n                \r\n            "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbldesc() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbldesc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbldesc";
            @__ctrl.Text = "Description";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtdesc() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtdesc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtdesc";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(400D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\';\r\n                                        margin-left: 13px");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnaddtype() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnaddtype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnaddtype";
            @__ctrl.Text = "Add";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "textbox btn1";
            @__ctrl.Click += new System.EventHandler(this.btnaddtype_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnexittype() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnexittype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnexittype";
            @__ctrl.Text = "Exit";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "textbox btn1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpanel_description11() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.panel_description11 = @__ctrl;
            @__ctrl.ID = "panel_description11";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White;\r\n                        height: 120px; width: 467px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA;\r\n                        margin-top: 200px; border-radius: 10px;");
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <table>\r\n                            <tr>\r\n                                <td align=\"center\">\r\n                                    "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControllbldesc();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td align=\"center\">\r\n                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.@__BuildControltxtdesc();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td align=\"center\">\r\n                                    "));
            System.Web.UI.WebControls.Button @__ctrl3 = this.@__BuildControlbtnaddtype();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Button @__ctrl4 = this.@__BuildControlbtnexittype();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                        </table>\r\n                    "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivaddtype() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divaddtype = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "divaddtype";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 100%; z-index: 10000; width: 100%;\r\n                background-color: rgba(54, 25, 25, .2); position: absolute; top: 0; left: 0px;\r\n                display: none;");
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <center>\r\n                    "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.@__BuildControlpanel_description11();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </center>\r\n            "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.ScriptManager @__ctrl1;
            @__ctrl1 = this.@__BuildControlScriptManager1();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControlsphd();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.@__BuildControllblclg();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.DropDownList @__ctrl4;
            @__ctrl4 = this.@__BuildControlddlcollegename();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.@__BuildControllblbatch();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Panel @__ctrl6;
            @__ctrl6 = this.@__BuildControlPanel4();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.Label @__ctrl7;
            @__ctrl7 = this.@__BuildControllbldeg();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.Panel @__ctrl8;
            @__ctrl8 = this.@__BuildControlPanel1();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.Label @__ctrl9;
            @__ctrl9 = this.@__BuildControllbldept();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.Panel @__ctrl10;
            @__ctrl10 = this.@__BuildControlPanel2();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.Label @__ctrl11;
            @__ctrl11 = this.@__BuildControlLabel1();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.Panel @__ctrl12;
            @__ctrl12 = this.@__BuildControlPanel3();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.RadioButtonList @__ctrl13;
            @__ctrl13 = this.@__BuildControlrblsemType();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.RadioButtonList @__ctrl14;
            @__ctrl14 = this.@__BuildControlrbFeesType();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.CheckBox @__ctrl15;
            @__ctrl15 = this.@__BuildControlcbIncStud();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl16;
            @__ctrl16 = this.@__BuildControlfldTransClick();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.WebControls.CheckBox @__ctrl17;
            @__ctrl17 = this.@__BuildControlcbIncHstl();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl18;
            @__ctrl18 = this.@__BuildControlsub_quotafield();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.WebControls.CheckBox @__ctrl19;
            @__ctrl19 = this.@__BuildControlcbAcdYear();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.WebControls.DropDownList @__ctrl20;
            @__ctrl20 = this.@__BuildControlddlAcademic();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.WebControls.RadioButtonList @__ctrl21;
            @__ctrl21 = this.@__BuildControlrblTypeNew();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.WebControls.CheckBox @__ctrl22;
            @__ctrl22 = this.@__BuildControlcbdate();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.WebControls.Label @__ctrl23;
            @__ctrl23 = this.@__BuildControllbl_fromdate();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.WebControls.TextBox @__ctrl24;
            @__ctrl24 = this.@__BuildControltxt_fromdate();
            @__parser.AddParsedSubObject(@__ctrl24);
            AjaxControlToolkit.CalendarExtender @__ctrl25;
            @__ctrl25 = this.@__BuildControlCalendarExtender1();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.WebControls.Label @__ctrl26;
            @__ctrl26 = this.@__BuildControllbl_todate();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.WebControls.TextBox @__ctrl27;
            @__ctrl27 = this.@__BuildControltxt_todate();
            @__parser.AddParsedSubObject(@__ctrl27);
            AjaxControlToolkit.CalendarExtender @__ctrl28;
            @__ctrl28 = this.@__BuildControlCalendarExtender2();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl29;
            @__ctrl29 = this.@__BuildControlfldstud();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.WebControls.Label @__ctrl30;
            @__ctrl30 = this.@__BuildControllblsem();
            @__parser.AddParsedSubObject(@__ctrl30);
            System.Web.UI.WebControls.Panel @__ctrl31;
            @__ctrl31 = this.@__BuildControlPanel8();
            @__parser.AddParsedSubObject(@__ctrl31);
            System.Web.UI.WebControls.Label @__ctrl32;
            @__ctrl32 = this.@__BuildControllblheader();
            @__parser.AddParsedSubObject(@__ctrl32);
            System.Web.UI.WebControls.Panel @__ctrl33;
            @__ctrl33 = this.@__BuildControlPanel5();
            @__parser.AddParsedSubObject(@__ctrl33);
            System.Web.UI.WebControls.Label @__ctrl34;
            @__ctrl34 = this.@__BuildControllblledger();
            @__parser.AddParsedSubObject(@__ctrl34);
            System.Web.UI.WebControls.Panel @__ctrl35;
            @__ctrl35 = this.@__BuildControlPanel6();
            @__parser.AddParsedSubObject(@__ctrl35);
            System.Web.UI.WebControls.Label @__ctrl36;
            @__ctrl36 = this.@__BuildControlLabel4();
            @__parser.AddParsedSubObject(@__ctrl36);
            System.Web.UI.WebControls.Panel @__ctrl37;
            @__ctrl37 = this.@__BuildControlPanel22();
            @__parser.AddParsedSubObject(@__ctrl37);
            System.Web.UI.WebControls.Label @__ctrl38;
            @__ctrl38 = this.@__BuildControllblfyear();
            @__parser.AddParsedSubObject(@__ctrl38);
            System.Web.UI.WebControls.Panel @__ctrl39;
            @__ctrl39 = this.@__BuildControlPanel7();
            @__parser.AddParsedSubObject(@__ctrl39);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl40;
            @__ctrl40 = this.@__BuildControlfldTrans();
            @__parser.AddParsedSubObject(@__ctrl40);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl41;
            @__ctrl41 = this.@__BuildControlfldHstl();
            @__parser.AddParsedSubObject(@__ctrl41);
            System.Web.UI.WebControls.RadioButtonList @__ctrl42;
            @__ctrl42 = this.@__BuildControlrblrptType();
            @__parser.AddParsedSubObject(@__ctrl42);
            System.Web.UI.WebControls.Label @__ctrl43;
            @__ctrl43 = this.@__BuildControllblrpt();
            @__parser.AddParsedSubObject(@__ctrl43);
            System.Web.UI.WebControls.DropDownList @__ctrl44;
            @__ctrl44 = this.@__BuildControlddlMainreport();
            @__parser.AddParsedSubObject(@__ctrl44);
            System.Web.UI.WebControls.DropDownList @__ctrl45;
            @__ctrl45 = this.@__BuildControlddlordBy();
            @__parser.AddParsedSubObject(@__ctrl45);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl46;
            @__ctrl46 = this.@__BuildControltdPaid();
            @__parser.AddParsedSubObject(@__ctrl46);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl47;
            @__ctrl47 = this.@__BuildControltdRange();
            @__parser.AddParsedSubObject(@__ctrl47);
            System.Web.UI.WebControls.Button @__ctrl48;
            @__ctrl48 = this.@__BuildControlbtngo();
            @__parser.AddParsedSubObject(@__ctrl48);
            System.Web.UI.WebControls.ImageButton @__ctrl49;
            @__ctrl49 = this.@__BuildControllnkcolorder();
            @__parser.AddParsedSubObject(@__ctrl49);
            FarPoint.Web.Spread.FpSpread @__ctrl50;
            @__ctrl50 = this.@__BuildControlspreadDet();
            @__parser.AddParsedSubObject(@__ctrl50);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl51;
            @__ctrl51 = this.@__BuildControlprint();
            @__parser.AddParsedSubObject(@__ctrl51);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl52;
            @__ctrl52 = this.@__BuildControldivcolorder();
            @__parser.AddParsedSubObject(@__ctrl52);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl53;
            @__ctrl53 = this.@__BuildControldivaddtype();
            @__parser.AddParsedSubObject(@__ctrl53);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderContent2));
        }
        
        private void @__RenderContent2(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    <body>\r\n        ");
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("\r\n        <script type=\"text/javascript\">\r\n            //batch\r\n            function CheckBoxListSelectBatch(cbControl) {\r\n                var chkBoxList = document.getElementById(\'");
            @__w.Write(this.cbl_batch.ClientID);
            this.WriteUTF8ResourceString(@__w, 7055, 644, true);
            @__w.Write(this.cbl_degree.ClientID);
            this.WriteUTF8ResourceString(@__w, 7699, 648, true);
            @__w.Write(this.cbl_dept.ClientID);
            this.WriteUTF8ResourceString(@__w, 8347, 644, true);
            @__w.Write(this.cbl_sect.ClientID);
            this.WriteUTF8ResourceString(@__w, 8991, 654, true);
            @__w.Write(this.cbl_type.ClientID);
            this.WriteUTF8ResourceString(@__w, 9645, 651, true);
            @__w.Write(this.cbl_seat.ClientID);
            this.WriteUTF8ResourceString(@__w, 10296, 646, true);
            @__w.Write(this.cbl_quota.ClientID);
            this.WriteUTF8ResourceString(@__w, 10942, 658, true);
            @__w.Write(this.cblinclude.ClientID);
            this.WriteUTF8ResourceString(@__w, 11600, 654, true);
            @__w.Write(this.cbl_stutype.ClientID);
            this.WriteUTF8ResourceString(@__w, 12254, 645, true);
            @__w.Write(this.cbl_religion.ClientID);
            this.WriteUTF8ResourceString(@__w, 12899, 647, true);
            @__w.Write(this.cbl_community.ClientID);
            this.WriteUTF8ResourceString(@__w, 13546, 640, true);
            @__w.Write(this.cbl_sem.ClientID);
            this.WriteUTF8ResourceString(@__w, 14186, 643, true);
            @__w.Write(this.chkl_studhed.ClientID);
            this.WriteUTF8ResourceString(@__w, 14829, 643, true);
            @__w.Write(this.chkl_studled.ClientID);
            this.WriteUTF8ResourceString(@__w, 15472, 651, true);
            @__w.Write(this.chklsfyear.ClientID);
            this.WriteUTF8ResourceString(@__w, 16123, 644, true);
            @__w.Write(this.cblroute.ClientID);
            this.WriteUTF8ResourceString(@__w, 16767, 646, true);
            @__w.Write(this.cblvechile.ClientID);
            this.WriteUTF8ResourceString(@__w, 17413, 644, true);
            @__w.Write(this.cblstage.ClientID);
            this.WriteUTF8ResourceString(@__w, 18057, 653, true);
            @__w.Write(this.cblhstlname.ClientID);
            this.WriteUTF8ResourceString(@__w, 18710, 659, true);
            @__w.Write(this.cblbuilding.ClientID);
            this.WriteUTF8ResourceString(@__w, 19369, 652, true);
            @__w.Write(this.cblroomtype.ClientID);
            this.WriteUTF8ResourceString(@__w, 20021, 652, true);
            @__w.Write(this.cblrommName.ClientID);
            this.WriteUTF8ResourceString(@__w, 20673, 648, true);
            @__w.Write(this.chkl_paid.ClientID);
            this.WriteUTF8ResourceString(@__w, 21321, 646, true);
            @__w.Write(this.cblgender.ClientID);
            this.WriteUTF8ResourceString(@__w, 21967, 647, true);
            @__w.Write(this.btnAdd.ClientID);
            @__w.Write("\').click(function () {\r\n                    $(\'#");
            @__w.Write(this.divaddtype.ClientID);
            @__w.Write("\').show();\r\n                    $(\'#");
            @__w.Write(this.txtdesc.ClientID);
            @__w.Write("\').val(\'\');\r\n                    return false;\r\n                });\r\n                $(\'#");
            @__w.Write(this.btnDel.ClientID);
            @__w.Write("\').click(function () {\r\n                    var rptText = $(\'#");
            @__w.Write(this.ddlreport.ClientID);
            this.WriteUTF8ResourceString(@__w, 22614, 582, true);
            @__w.Write(this.btnexittype.ClientID);
            @__w.Write("\').click(function () {\r\n                    $(\'#");
            @__w.Write(this.divaddtype.ClientID);
            @__w.Write("\').hide();\r\n                    return false;\r\n                });\r\n\r\n                $(\'#");
            @__w.Write(this.btnaddtype.ClientID);
            @__w.Write("\').click(function () {\r\n                    var txtval = $(\'#");
            @__w.Write(this.txtdesc.ClientID);
            @__w.Write("\').val();\r\n                    if (txtval == null || txtval == \"\") {\r\n                        alert(\"Please enter the report type!\");\r\n                        return false;\r\n                    }\r\n                });\r\n\r\n                $(\'#");
            @__w.Write(this.btnclear.ClientID);
            @__w.Write("\').click(function () {\r\n                    $(\'#");
            @__w.Write(this.txtcolorder.ClientID);
            @__w.Write("\').val(\'\');\r\n                    $(\'#");
            @__w.Write(this.txtallot.ClientID);
            @__w.Write("\').val(\'\');\r\n                    $(\"[id*=cblcolumnorder]\").removeAttr(\'checked\');\r\n                    $(\"[id*=cblcolumnorderAlt]\").removeAttr(\'checked\');\r\n                    $(\'#");
            @__w.Write(this.cb_column.ClientID);
            @__w.Write("\').removeAttr(\'checked\');\r\n                    return false;\r\n                });\r\n\r\n                $(\'#");
            @__w.Write(this.imgcolumn.ClientID);
            @__w.Write("\').click(function () {\r\n                    $(\'#");
            @__w.Write(this.divcolorder.ClientID);
            @__w.Write("\').hide();\r\n                    return false;\r\n                });\r\n                $(\'#");
            @__w.Write(this.btngo.ClientID);
            @__w.Write("\').click(function () {\r\n                    var rptText = $(\'#");
            @__w.Write(this.ddlMainreport.ClientID);
            this.WriteUTF8ResourceString(@__w, 23196, 285, true);
            @__w.Write(this.btncolorderOK.ClientID);
            @__w.Write("\').click(function () {\r\n                    var rptText = $(\'#");
            @__w.Write(this.ddlreport.ClientID);
            @__w.Write("\').find(\'option:selected\').text();\r\n                    var textval = $(\'#");
            @__w.Write(this.txtcolorder.ClientID);
            @__w.Write("\').val();\r\n                    var textvalAllot = $(\'#");
            @__w.Write(this.txtallot.ClientID);
            @__w.Write("\').val();\r\n                    if (rptText.trim() == null || rptText == \"Select\") {\r\n                        alert(\"Please select any one report type!\");\r\n                        return false;\r\n                    }\r\n                    $(\'#");
            @__w.Write(this.txtcolorder.ClientID);
            @__w.Write("\').removeClass(\"backColor\");\r\n                    $(\'#");
            @__w.Write(this.txtallot.ClientID);
            @__w.Write("\').removeClass(\"backColor\");\r\n                    if ((textval == \"\" || textval == null) || (textvalAllot == \"\" || textvalAllot == null)) {\r\n                        if (textval == \"\" || textval == null) {\r\n                            $(\'#");
            @__w.Write(this.txtcolorder.ClientID);
            @__w.Write("\').addClass(\"backColor\");\r\n                        }\r\n                        if (textvalAllot == \"\" || textvalAllot == null) {\r\n                            $(\'#");
            @__w.Write(this.txtallot.ClientID);
            @__w.Write("\').addClass(\"backColor\");\r\n                        }\r\n                        alert(\"Please Select columns!\");\r\n                        return false;\r\n                    }\r\n                });\r\n                //include hostel\r\n                $(\'#");
            @__w.Write(this.cbIncHstl.ClientID);
            @__w.Write("\').change(function () {\r\n                    $(\'#");
            @__w.Write(this.cbIncTrans.ClientID);
            @__w.Write("\').removeAttr(\'checked\');\r\n                    $(\'#");
            @__w.Write(this.fldTrans.ClientID);
            @__w.Write("\').hide();\r\n                    if ($(this).is(\':checked\')) {\r\n                        $(\'#");
            @__w.Write(this.fldHstl.ClientID);
            @__w.Write("\').show();\r\n                        $(\'#");
            @__w.Write(this.fldTransClick.ClientID);
            @__w.Write("\').removeClass(\"backColor\");\r\n                    }\r\n                    else {\r\n                        $(\'#");
            @__w.Write(this.fldHstl.ClientID);
            @__w.Write("\').hide();\r\n                        $(\'#");
            @__w.Write(this.fldTransClick.ClientID);
            @__w.Write("\').removeClass(\"backColor\");\r\n                    }\r\n                    return false;\r\n                });\r\n                //include student details\r\n                $(\'#");
            @__w.Write(this.cbIncStud.ClientID);
            @__w.Write("\').change(function () {\r\n                    if ($(this).is(\':checked\')) {\r\n                        $(\"[id*=cblinclude]\").removeAttr(\'checked\');\r\n                        $(\'#");
            @__w.Write(this.cbinclude.ClientID);
            @__w.Write("\').removeAttr(\'checked\');\r\n                        $(\'#");
            @__w.Write(this.fldstud.ClientID);
            @__w.Write("\').show();\r\n                        $(\'#");
            @__w.Write(this.sub_quotafield.ClientID);
            @__w.Write("\').show();\r\n\r\n                    }\r\n                    else {\r\n                        $(\'#");
            @__w.Write(this.fldstud.ClientID);
            @__w.Write("\').hide();\r\n                        $(\'#");
            @__w.Write(this.sub_quotafield.ClientID);
            @__w.Write("\').hide();\r\n                    }\r\n                    return false;\r\n                });\r\n                //include Transport Details\r\n                $(\'#");
            @__w.Write(this.cbIncTrans.ClientID);
            @__w.Write("\').change(function () {\r\n                    $(\'#");
            @__w.Write(this.cbIncHstl.ClientID);
            @__w.Write("\').removeAttr(\'checked\');\r\n                    $(\'#");
            @__w.Write(this.fldHstl.ClientID);
            @__w.Write("\').hide();\r\n                    if ($(this).is(\':checked\')) {\r\n                        $(\'#");
            @__w.Write(this.fldTrans.ClientID);
            @__w.Write("\').show();\r\n                        //                        $(\'#");
            @__w.Write(this.fldTransClick.ClientID);
            @__w.Write("\').addClass(\"backColor\");\r\n                    }\r\n                    else {\r\n                        $(\'#");
            @__w.Write(this.fldTrans.ClientID);
            @__w.Write("\').hide();\r\n                        //                        $(\'#");
            @__w.Write(this.fldTransClick.ClientID);
            @__w.Write("\').removeClass(\"backColor\");\r\n                    }\r\n                    return false;\r\n                });\r\n                $(\'#");
            @__w.Write(this.btnExcel.ClientID);
            @__w.Write("\').click(function () {\r\n                    var txtval = $(\'#");
            @__w.Write(this.txtexcelname.ClientID);
            @__w.Write("\').val();\r\n                    if (txtval == null || txtval == \"\") {\r\n                        $(\'#");
            @__w.Write(this.lblvalidation1.ClientID);
            @__w.Write("\').show();\r\n                        $(\'#");
            @__w.Write(this.lblvalidation1.ClientID);
            @__w.Write("\').text(\"Please Enter Your  Report Name\");\r\n                        return false;\r\n                    }\r\n                });\r\n\r\n                //range 31.07.2017 by dordenix\r\n                $(\'#");
            @__w.Write(this.cbRange.ClientID);
            @__w.Write("\').change(function () {\r\n                    $(\'#");
            @__w.Write(this.txtFromRange.ClientID);
            @__w.Write("\').val(\'\');\r\n                    $(\'#");
            @__w.Write(this.txtToRange.ClientID);
            @__w.Write("\').val(\'\');\r\n                    if ($(this).is(\':checked\')) {\r\n                        $(\'#");
            @__w.Write(this.txtFromRange.ClientID);
            @__w.Write("\').removeAttr(\'disabled\');\r\n                        $(\'#");
            @__w.Write(this.txtToRange.ClientID);
            @__w.Write("\').removeAttr(\'disabled\');\r\n                    }\r\n                    else {\r\n                        $(\'#");
            @__w.Write(this.txtFromRange.ClientID);
            @__w.Write("\').attr(\'disabled\', \'disabled\');\r\n                        $(\'#");
            @__w.Write(this.txtToRange.ClientID);
            @__w.Write("\').attr(\'disabled\', \'disabled\');\r\n                    }\r\n                });\r\n            });\r\n            function columnOrderCbl() {\r\n                $(\'#");
            @__w.Write(this.txtcolorder.ClientID);
            @__w.Write("\').removeClass(\"backColor\");\r\n                var txtval = document.getElementById(\'");
            @__w.Write(this.txtcolorder.ClientID);
            @__w.Write("\');\r\n                txtval.value = \"\";\r\n                var getval = \"\";\r\n                var cball = document.getElementById(\'");
            @__w.Write(this.cb_column.ClientID);
            @__w.Write("\');\r\n                var cblall = document.getElementById(\'");
            @__w.Write(this.cblcolumnorder.ClientID);
            this.WriteUTF8ResourceString(@__w, 23481, 1078, true);
            @__w.Write(this.txtcolorder.ClientID);
            @__w.Write("\');\r\n                var oldval = txtval.value.toString();\r\n                txtval.value = \"\";\r\n                var newval = \"\";\r\n                var getval = \"\";\r\n                var count = 0;\r\n                var cball = document.getElementById(\'");
            @__w.Write(this.cb_column.ClientID);
            @__w.Write("\');\r\n                var cblall = document.getElementById(\'");
            @__w.Write(this.cblcolumnorder.ClientID);
            this.WriteUTF8ResourceString(@__w, 24559, 1227, true);
            @__w.Write(this.txtallot.ClientID);
            @__w.Write("\').removeClass(\"backColor\");\r\n                var txtval = document.getElementById(\'");
            @__w.Write(this.txtallot.ClientID);
            @__w.Write("\');\r\n                var oldval = txtval.value.toString();\r\n                txtval.value = \"\";\r\n                var newval = \"\";\r\n                var getval = \"\";\r\n                var count = 0;\r\n                //  var cball = document.getElementById(\'");
            @__w.Write(this.cb_column.ClientID);
            @__w.Write("\');\r\n                var cblall = document.getElementById(\'");
            @__w.Write(this.cblcolumnorderAlt.ClientID);
            this.WriteUTF8ResourceString(@__w, 25786, 1018, true);
            @__w.Write(this.lblvalidation1.ClientID);
            this.WriteUTF8ResourceString(@__w, 26804, 481, true);
            @__w.Write(this.txt_fromdate.ClientID);
            @__w.Write("\').value;\r\n                toDate = document.getElementById(\'");
            @__w.Write(this.txt_todate.ClientID);
            this.WriteUTF8ResourceString(@__w, 27285, 1752, true);
            @__w.Write(this.txt_fromdate.ClientID);
            @__w.Write("\').value = today;\r\n                    document.getElementById(\'");
            @__w.Write(this.txt_todate.ClientID);
            @__w.Write("\').value = today;\r\n                    alert(\"To date should be greater than from date \");\r\n                    return false;\r\n                }\r\n            }\r\n            $(document).ready(function () {\r\n                $(\'#");
            @__w.Write(this.btnExcel.ClientID);
            @__w.Write("\').click(function () {\r\n                    var excelName = $(\'#");
            @__w.Write(this.txtexcelname.ClientID);
            @__w.Write("\').val();\r\n                    if (excelName == null || excelName == \"\") {\r\n                        $(\'#");
            @__w.Write(this.lblvalidation1.ClientID);
            @__w.Write("\').show();\r\n                        return false;\r\n                    }\r\n                    else {\r\n                        $(\'#");
            @__w.Write(this.lblvalidation1.ClientID);
            @__w.Write("\').hide();\r\n                    }\r\n                });\r\n\r\n                $(\'#");
            @__w.Write(this.txtexcelname.ClientID);
            @__w.Write("\').keypress(function () {\r\n                    $(\'#");
            @__w.Write(this.lblvalidation1.ClientID);
            @__w.Write("\').hide();\r\n                });\r\n               \r\n                    return false;\r\n                });\r\n\r\n            });\r\n\r\n            function cbdateChange() {\r\n                var from = document.getElementById(\'");
            @__w.Write(this.txt_fromdate.ClientID);
            @__w.Write("\');\r\n                var to = document.getElementById(\'");
            @__w.Write(this.txt_todate.ClientID);
            @__w.Write("\');\r\n                var cbdt = document.getElementById(\'");
            @__w.Write(this.cbdate.ClientID);
            this.WriteUTF8ResourceString(@__w, 29037, 401, true);
            parameterContainer.Controls[1].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 29438, 476, true);
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            parameterContainer.Controls[3].RenderControl(@__w);
            @__w.Write("\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            parameterContainer.Controls[4].RenderControl(@__w);
            @__w.Write("\r\n                                        <fieldset style=\"height: 100px; width: 90px;\">\r\n                                            ");
            parameterContainer.Controls[5].RenderControl(@__w);
            @__w.Write("\r\n                                        </fieldset>\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            parameterContainer.Controls[6].RenderControl(@__w);
            @__w.Write("\r\n                                        <fieldset>\r\n                                            ");
            parameterContainer.Controls[7].RenderControl(@__w);
            @__w.Write("\r\n                                        </fieldset>\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            parameterContainer.Controls[8].RenderControl(@__w);
            @__w.Write("\r\n                                        <fieldset style=\"height: 109px; width: 270px;\">\r\n                                            ");
            parameterContainer.Controls[9].RenderControl(@__w);
            @__w.Write("\r\n                                        </fieldset>\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            parameterContainer.Controls[10].RenderControl(@__w);
            @__w.Write("\r\n                                        <fieldset style=\"height: 109px; width: 124px;\">\r\n                                            ");
            parameterContainer.Controls[11].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 29914, 551, true);
            parameterContainer.Controls[12].RenderControl(@__w);
            @__w.Write("\r\n                                    </fieldset>\r\n                                </td>\r\n                                <td>\r\n                                    <fieldset style=\"height: 15px; width: 143px;\">\r\n                                        ");
            parameterContainer.Controls[13].RenderControl(@__w);
            @__w.Write("\r\n                                    </fieldset>\r\n                                </td>\r\n                                <td>\r\n                                    <fieldset style=\"height: 15px; width: 119px;\">\r\n                                        ");
            parameterContainer.Controls[14].RenderControl(@__w);
            @__w.Write("\r\n                                    </fieldset>\r\n                                </td>\r\n                                <td>\r\n                                    ");
            parameterContainer.Controls[15].RenderControl(@__w);
            @__w.Write("\r\n                                </td>\r\n                                <td>\r\n                                    <fieldset style=\"height: 15px; width: 64px;\">\r\n                                        ");
            parameterContainer.Controls[16].RenderControl(@__w);
            @__w.Write("\r\n                                    </fieldset>\r\n                                </td>\r\n                                \r\n                                ");
            parameterContainer.Controls[17].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 30465, 464, true);
            parameterContainer.Controls[18].RenderControl(@__w);
            @__w.Write("\r\n                                                    ");
            parameterContainer.Controls[19].RenderControl(@__w);
            @__w.Write("\r\n                                                </td>\r\n                                                <td>\r\n                                                    ");
            parameterContainer.Controls[20].RenderControl(@__w);
            @__w.Write("\r\n                                                </td>\r\n                                                <td>\r\n                                                    ");
            parameterContainer.Controls[21].RenderControl(@__w);
            @__w.Write("\r\n                                                </td>\r\n                                                <td>\r\n                                                    ");
            parameterContainer.Controls[22].RenderControl(@__w);
            @__w.Write("\r\n                                                </td>\r\n                                                <td>\r\n                                                    ");
            parameterContainer.Controls[23].RenderControl(@__w);
            @__w.Write("\r\n                                                    ");
            parameterContainer.Controls[24].RenderControl(@__w);
            @__w.Write("\r\n                                                </td>\r\n                                                <td>\r\n                                                    ");
            parameterContainer.Controls[25].RenderControl(@__w);
            @__w.Write("\r\n                                                </td>\r\n                                                <td>\r\n                                                    ");
            parameterContainer.Controls[26].RenderControl(@__w);
            @__w.Write("\r\n                                                    ");
            parameterContainer.Controls[27].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 30929, 449, true);
            parameterContainer.Controls[28].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 31378, 305, true);
            parameterContainer.Controls[29].RenderControl(@__w);
            @__w.Write("\r\n                                        <fieldset style=\"height: 109px; width: 145px;\">\r\n                                            ");
            parameterContainer.Controls[30].RenderControl(@__w);
            @__w.Write("\r\n                                        </fieldset>\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            parameterContainer.Controls[31].RenderControl(@__w);
            @__w.Write("\r\n                                        <fieldset style=\"height: 109px; width: 200px;\">\r\n                                            ");
            parameterContainer.Controls[32].RenderControl(@__w);
            @__w.Write("\r\n                                        </fieldset>\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            parameterContainer.Controls[33].RenderControl(@__w);
            @__w.Write("\r\n                                        <fieldset>\r\n                                            ");
            parameterContainer.Controls[34].RenderControl(@__w);
            @__w.Write("\r\n                                        </fieldset>\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            parameterContainer.Controls[35].RenderControl(@__w);
            @__w.Write("\r\n                                        <fieldset style=\"height: 109px; width: 118px;\">\r\n                                            ");
            parameterContainer.Controls[36].RenderControl(@__w);
            @__w.Write("\r\n                                        </fieldset>\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            parameterContainer.Controls[37].RenderControl(@__w);
            @__w.Write("\r\n                                        <fieldset style=\"height: 109px; width: 177px;\">\r\n                                            ");
            parameterContainer.Controls[38].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 31683, 346, true);
            parameterContainer.Controls[39].RenderControl(@__w);
            @__w.Write("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td colspan=\"6\">\r\n                        ");
            parameterContainer.Controls[40].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 32029, 341, true);
            parameterContainer.Controls[41].RenderControl(@__w);
            @__w.Write("\r\n                                    </fieldset>\r\n                                </td>\r\n                                <td>\r\n                                    ");
            parameterContainer.Controls[42].RenderControl(@__w);
            @__w.Write("\r\n                                </td>\r\n                                <td colspan=\"2\">\r\n                                    ");
            parameterContainer.Controls[43].RenderControl(@__w);
            @__w.Write("\r\n                                </td>\r\n                                <td colspan=\"2\">\r\n                                    <span>Order By</span>\r\n                                    ");
            parameterContainer.Controls[44].RenderControl(@__w);
            @__w.Write("\r\n                                </td>\r\n                                ");
            parameterContainer.Controls[45].RenderControl(@__w);
            @__w.Write("\r\n                                ");
            parameterContainer.Controls[46].RenderControl(@__w);
            @__w.Write("\r\n                                <td>\r\n                                    ");
            parameterContainer.Controls[47].RenderControl(@__w);
            @__w.Write("\r\n                                </td>\r\n                                <td>\r\n                                    ");
            parameterContainer.Controls[48].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 32370, 295, true);
            parameterContainer.Controls[49].RenderControl(@__w);
            @__w.Write("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td>\r\n                        <center>\r\n                            ");
            parameterContainer.Controls[50].RenderControl(@__w);
            @__w.Write("\r\n                        </center>\r\n                    </td>\r\n                </tr>\r\n            </table>\r\n        </center>\r\n        \r\n        <center>\r\n            ");
            parameterContainer.Controls[51].RenderControl(@__w);
            @__w.Write("\r\n        </center>\r\n        \r\n        <center>\r\n            ");
            parameterContainer.Controls[52].RenderControl(@__w);
            @__w.Write("\r\n        </center>\r\n    </body>\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(financemod_financeuniversalreport_aspx @__ctrl) {
            @__ctrl.Title = "";
            @__ctrl.MasterPageFile = "~/FinanceMod/FinanceSubSiteMaster.master";
            @__ctrl.EnableEventValidation = false;
            @__ctrl.MaintainScrollPositionOnPostBack = true;
            this.InitializeCulture();
            this.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(ASP.financemod_financeuniversalreport_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.financemod_financeuniversalreport_aspx.@__fileDependencies);
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -947317345;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
#pragma warning restore 1591
