/*
 * Prints an FpSpread grid under a heading block and lets each user keep a print heading per page
 * in Master_Settings, keyed by "Print Heading " plus the page name and the session's usercode.
 * loadsetting shows the settings panel with the saved heading for editing. btnsave_Click replaces
 * that setting row and hides the control. loadspreaddetails writes the college name, the heading
 * lines, the degree text and today's date above the rendered grid into a literal, followed by a
 * script that opens the print dialog.
 */
using System;
using System.IO;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread;
using DravanoDataAccess;

public partial class Usercontrols_PrintMaster : System.Web.UI.UserControl
{
    Panel pnlsetting = new Panel();
    TextBox txtheading = new TextBox();
    Button btnsave = new Button();
    Literal ltprint = new Literal();

    /// <summary>
    /// Builds the settings panel, hidden until loadsetting, and the print literal; recreating them
    /// with the same IDs on every request lets the posted heading text and the Save click reach
    /// them on postback.
    /// </summary>
    protected override void CreateChildControls()
    {
        pnlsetting.ID = "pnlsetting";
        pnlsetting.Visible = false;
        pnlsetting.Font.Name = "Book Antiqua";
        pnlsetting.Controls.Add(new LiteralControl("<b>Print Heading</b><br/>"));
        txtheading.ID = "txtheading";
        txtheading.TextMode = TextBoxMode.MultiLine;
        txtheading.Rows = 4;
        txtheading.Width = Unit.Pixel(400);
        pnlsetting.Controls.Add(txtheading);
        pnlsetting.Controls.Add(new LiteralControl("<br/>"));
        btnsave.ID = "btnsave";
        btnsave.Text = "Save";
        btnsave.CssClass = "textbox textbox1";
        btnsave.Click += new EventHandler(btnsave_Click);
        pnlsetting.Controls.Add(btnsave);
        Controls.Add(pnlsetting);
        // With view state off, the printed markup and its print script appear only in the response
        // where loadspreaddetails set them, not again after the next postback.
        ltprint.EnableViewState = false;
        Controls.Add(ltprint);
    }

    /// <summary>
    /// WHERE condition for one user's heading on one page: page "Marks" with usercode 7 gives
    /// settings='Print Heading Marks' and usercode='7'.
    /// </summary>
    string headingsetting(string pagename)
    {
        return "settings='Print Heading " + pagename + "' and usercode='" + Convert.ToString(Session["usercode"]) + "'";
    }

    public void loadsetting(string pagename)
    {
        // Makes sure txtheading and pnlsetting exist when this is called before the control has
        // built its children.
        EnsureChildControls();
        // Kept for btnsave_Click, which runs on a later postback where loadsetting is not called.
        ViewState["pagename"] = pagename;
        txtheading.Text = DataAccess.GetFunction("select value from Master_Settings where " + headingsetting(pagename));
        pnlsetting.Visible = true;
    }

    protected void btnsave_Click(object sender, EventArgs e)
    {
        string pagename = Convert.ToString(ViewState["pagename"]);
        // Deletes and then inserts in one batch, leaving exactly one heading row for this user and
        // page; single quotes in the text are doubled so they stay inside the SQL literal.
        DataAccess.update_method_wo_parameter("delete from Master_Settings where " + headingsetting(pagename) + " insert into Master_Settings (settings,value,usercode) values ('Print Heading " + pagename + "','" + txtheading.Text.Replace("'", "''") + "','" + Convert.ToString(Session["usercode"]) + "')", "Text");
        pnlsetting.Visible = false;
        // Hides the whole control, not just the panel, once the heading is saved.
        this.Visible = false;
    }

    public void loadspreaddetails(FpSpread spread, string pagename, string degreedetails, string collegecode)
    {
        EnsureChildControls();
        if (collegecode == "")
            collegecode = Convert.ToString(Session["collegecode"]);
        string collname = DataAccess.GetFunction("select collname from collinfo where college_code='" + collegecode + "'");
        // Empty when nothing is saved, so the block then holds only the college name, degree text
        // and date.
        string heading = DataAccess.GetFunction("select value from Master_Settings where " + headingsetting(pagename));
        StringWriter sw = new StringWriter();
        // While printing, everything is hidden except the div named after this control's ClientID,
        // which is moved to the top left, so only the heading and grid reach the printer.
        sw.Write("<style>@media print { body * { visibility: hidden; } #" + ClientID + "_view, #" + ClientID + "_view * { visibility: visible; } #" + ClientID + "_view { position: absolute; left: 0px; top: 0px; } }</style>");
        sw.Write("<div id='" + ClientID + "_view' style='font-family: Book Antiqua;'><center><b>" + HttpUtility.HtmlEncode(collname) + "</b><br/>");
        // One line per line of the saved text; Trim also drops the carriage return a multi-line
        // box leaves before each newline, and blank lines are skipped.
        foreach (string line in heading.Split('\n'))
            if (line.Trim() != "")
                sw.Write(HttpUtility.HtmlEncode(line.Trim()) + "<br/>");
        sw.Write("<b>" + HttpUtility.HtmlEncode(degreedetails) + "</b><br/>Date : " + DateTime.Now.ToString("dd/MM/yyyy") + "</center>");
        // The grid is rendered into the same writer so it lands inside the printed div, after the
        // heading.
        spread.RenderControl(new HtmlTextWriter(sw));
        sw.Write("</div><script type='text/javascript'>window.print();</script>");
        ltprint.Text = sw.ToString();
        pnlsetting.Visible = false;
    }
}

namespace ASP
{
    public class usercontrols_printmaster_ascx : global::Usercontrols_PrintMaster
    {
    }
}
