// Stand-in for the AjaxControlToolkit extenders the pages use, which can't be had here.
// CalendarExtender draws no popup (dates are typed as dd/MM/yyyy); FilteredTextBoxExtender
// writes a small script that drops the keys its FilterType and ValidChars don't allow.
using System;
using System.Web;
using System.Web.UI;

namespace AjaxControlToolkit
{
    [Flags]
    public enum FilterTypes
    {
        Custom = 1,
        Numbers = 2,
        UppercaseLetters = 4,
        LowercaseLetters = 8
    }

    public class CalendarExtender : Control
    {
        public string TargetControlID { get; set; }
        public string Format { get; set; }
        public string CssClass { get; set; }

        protected override void Render(HtmlTextWriter writer) { }
    }

    public class FilteredTextBoxExtender : Control
    {
        public string TargetControlID { get; set; }
        public FilterTypes FilterType { get; set; } = FilterTypes.Custom;
        public string ValidChars { get; set; }
        public string InvalidChars { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
            Control target = NamingContainer == null ? null : NamingContainer.FindControl(TargetControlID);
            if (target == null || !target.Visible) return;
            string ok = "";
            if ((FilterType & FilterTypes.Numbers) != 0) ok += "0123456789";
            if ((FilterType & FilterTypes.UppercaseLetters) != 0) ok += "ABCDEFGHIJKLMNOPQRSTUVWXYZ";
            if ((FilterType & FilterTypes.LowercaseLetters) != 0) ok += "abcdefghijklmnopqrstuvwxyz";
            if ((FilterType & FilterTypes.Custom) != 0) ok += ValidChars;
            writer.Write("<script type=\"text/javascript\">(function(){var t=document.getElementById('" + target.ClientID
                + "');if(t)t.addEventListener('keypress',function(e){var k=e.key||'';if(k.length==1)if('"
                + HttpUtility.JavaScriptStringEncode(ok) + "'.indexOf(k)==-1)e.preventDefault();});})();</script>");
        }
    }
}
