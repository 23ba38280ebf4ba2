// Stand-in for the commercial FarPoint Spread grid for ASP.NET (FarPoint.Web.Spread), which
// can't be had here: only the members the pages call. FpSpread renders its active sheet as an
// HTML table, keeps its sheets in ViewState across postbacks and reads the posted check box
// cells back into the cell values.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Drawing;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace FarPoint.Web.Spread
{
    public abstract class BaseCellType { }

    public class TextCellType : BaseCellType { }

    public class CheckBoxCellType : BaseCellType
    {
        public bool AutoPostBack { get; set; }
    }

    // Style, cell, row and column properties live in slots; null means "not set here".
    public class StyleInfo
    {
        internal object[] v = new object[15];
        internal virtual object Find(int i) { return v[i]; }
        internal T Get<T>(int i, T none) { object o = Find(i); return o == null ? none : (T)o; }
        public Color BackColor { get { return Get(0, Color.Empty); } set { v[0] = value; } }
        public Color ForeColor { get { return Get(1, Color.Empty); } set { v[1] = value; } }
        public HorizontalAlign HorizontalAlign { get { return Get(2, HorizontalAlign.NotSet); } set { v[2] = value; } }
        public CellFont Font { get { return new CellFont(this); } }
        public bool Locked { get { return Get(8, false); } set { v[8] = value; } }
        public BaseCellType CellType { get { return (BaseCellType)Find(9); } set { v[9] = value; } }
    }

    public class CellFont
    {
        StyleInfo s;
        internal CellFont(StyleInfo s) { this.s = s; }
        public bool Bold { get { return s.Get(4, false); } set { s.v[4] = value; } }
        public string Name { get { return s.Get(5, ""); } set { s.v[5] = value; } }
        public FontUnit Size { get { return s.Get(6, FontUnit.Empty); } set { s.v[6] = value; } }
    }

    public class Cell : StyleInfo
    {
        SheetView s; bool head; internal int R, C;
        internal Cell(SheetView s, bool head, int r, int c) { this.s = s; this.head = head; R = r; C = c; }
        internal override object Find(int i)
        {
            if (v[i] != null) return v[i];
            if (head) return s.ColumnHeader.DefaultStyle.v[i];
            Row row; Column col;
            if (s.rows.TryGetValue(R, out row) && row.v[i] != null) return row.v[i];
            if (s.cols.TryGetValue(C, out col) && col.v[i] != null) return col.v[i];
            return null;
        }
        public object Value { get { return v[10]; } set { v[10] = value; } }
        public string Text { get { return Convert.ToString(v[10]); } set { v[10] = value; } }
        public object Tag { get { return v[11]; } set { v[11] = value; } }
        public string Note { get { return (string)v[12]; } set { v[12] = value; } }
    }

    public class Row : StyleInfo { }

    public class Column : StyleInfo
    {
        public int Width { get { return Get(13, 0); } set { v[13] = value; } }
        public bool Visible { get { return Get(14, true); } set { v[14] = value; } }
    }

    public class CellCollection
    {
        SheetView s; bool head; internal Dictionary<long, Cell> d = new Dictionary<long, Cell>();
        internal CellCollection(SheetView s, bool head) { this.s = s; this.head = head; }
        internal static long Key(int r, int c) { return ((long)r << 32) | (uint)c; }
        public Cell this[int r, int c]
        {
            get { Cell x; if (!d.TryGetValue(Key(r, c), out x)) d[Key(r, c)] = x = new Cell(s, head, r, c); return x; }
        }
        internal Cell Peek(int r, int c) { Cell x; return d.TryGetValue(Key(r, c), out x) ? x : new Cell(s, head, r, c); }
        internal void Trim(int rows, int cols)
        {
            foreach (long k in new List<long>(d.Keys))
                if ((int)(k >> 32) >= rows || (int)k >= cols) d.Remove(k);
        }
    }

    public class RowCollection
    {
        SheetView s;
        internal RowCollection(SheetView s) { this.s = s; }
        public int Count { get { return s.RowCount; } set { s.RowCount = value; } }
        public Row this[int r] { get { Row x; if (!s.rows.TryGetValue(r, out x)) s.rows[r] = x = new Row(); return x; } }
    }

    public class ColumnCollection
    {
        SheetView s;
        internal ColumnCollection(SheetView s) { this.s = s; }
        public int Count { get { return s.ColumnCount; } }
        public Column this[int c] { get { Column x; if (!s.cols.TryGetValue(c, out x)) s.cols[c] = x = new Column(); return x; } }
    }

    public class SpanModel
    {
        internal List<int[]> spans = new List<int[]>();
        public void Add(int row, int column, int rowCount, int columnCount)
        {
            spans.RemoveAll(p => p[0] == row && p[1] == column);
            spans.Add(new int[] { row, column, rowCount, columnCount });
        }
    }

    public class ColumnHeader
    {
        SheetView s; int rowCount = 1;
        internal ColumnHeader(SheetView s) { this.s = s; Cells = new CellCollection(s, true); }
        public CellCollection Cells { get; private set; }
        public StyleInfo DefaultStyle { get; set; } = new StyleInfo();
        public int RowCount
        {
            get { return rowCount; }
            set { rowCount = value; Cells.Trim(value, int.MaxValue); s.ColumnHeaderSpanModel.spans.RemoveAll(p => p[0] >= value); }
        }
    }

    public class RowHeader
    {
        public bool Visible { get; set; } = true;
    }

    public class CommandBarInfo
    {
        public bool Visible { get; set; } = true;
    }

    public class SheetView
    {
        int rowCount, colCount;
        internal Dictionary<int, Row> rows = new Dictionary<int, Row>();
        internal Dictionary<int, Column> cols = new Dictionary<int, Column>();

        public SheetView()
        {
            Cells = new CellCollection(this, false);
            Rows = new RowCollection(this);
            Columns = new ColumnCollection(this);
            ColumnHeader = new ColumnHeader(this);
        }

        public string SheetName { get; set; } = "Sheet1";
        /// <summary>
        /// In this stub PageSize is only kept in view state: RenderContents writes every row,
        /// whereas FarPoint's grid shows PageSize rows per page and pages through the rest.
        /// </summary>
        public int PageSize { get; set; } = 10;
        public bool AutoPostBack { get; set; }
        public ColumnHeader ColumnHeader { get; private set; }
        public RowHeader RowHeader { get; private set; } = new RowHeader();
        public CellCollection Cells { get; private set; }
        public RowCollection Rows { get; private set; }
        public ColumnCollection Columns { get; private set; }
        public SpanModel SpanModel { get; private set; } = new SpanModel();
        public SpanModel ColumnHeaderSpanModel { get; private set; } = new SpanModel();

        // Shrinking the sheet drops what lay beyond it, as the grid's data model does.
        public int RowCount
        {
            get { return rowCount; }
            set
            {
                rowCount = value; Cells.Trim(value, int.MaxValue);
                foreach (int r in new List<int>(rows.Keys)) if (r >= value) rows.Remove(r);
                SpanModel.spans.RemoveAll(p => p[0] >= value);
            }
        }

        public int ColumnCount
        {
            get { return colCount; }
            set
            {
                colCount = value; Cells.Trim(int.MaxValue, value); ColumnHeader.Cells.Trim(int.MaxValue, value);
                foreach (int c in new List<int>(cols.Keys)) if (c >= value) cols.Remove(c);
                SpanModel.spans.RemoveAll(p => p[1] >= value);
                ColumnHeaderSpanModel.spans.RemoveAll(p => p[1] >= value);
            }
        }

        // ViewState form: plain arrays of primitives, colours, enums and strings.
        static object Pack(object[] v)
        {
            if (Array.TrueForAll(v, o => o == null)) return null;
            object[] p = (object[])v.Clone();
            CheckBoxCellType cb = p[9] as CheckBoxCellType;
            if (cb != null) p[9] = cb.AutoPostBack ? "c1" : "c0";
            else if (p[9] is TextCellType) p[9] = "t";
            return p;
        }

        static object[] Unpack(object o)
        {
            object[] p = (object[])o;
            string t = p[9] as string;
            if (t == "t") p[9] = new TextCellType();
            else if (t != null) p[9] = new CheckBoxCellType { AutoPostBack = t == "c1" };
            return p;
        }

        static ArrayList PackCells(CellCollection cc)
        {
            ArrayList l = new ArrayList();
            foreach (Cell x in cc.d.Values)
            {
                object p = Pack(x.v);
                if (p != null) { l.Add(x.R); l.Add(x.C); l.Add(p); }
            }
            return l;
        }

        static ArrayList PackLines<T>(Dictionary<int, T> d) where T : StyleInfo
        {
            ArrayList l = new ArrayList();
            foreach (KeyValuePair<int, T> e in d)
            {
                object p = Pack(e.Value.v);
                if (p != null) { l.Add(e.Key); l.Add(p); }
            }
            return l;
        }

        internal object Save()
        {
            return new object[] { SheetName, rowCount, colCount, PageSize, AutoPostBack,
                RowHeader.Visible, ColumnHeader.RowCount, Pack(ColumnHeader.DefaultStyle.v),
                PackCells(Cells), PackCells(ColumnHeader.Cells), PackLines(rows), PackLines(cols),
                SpanModel.spans.ToArray(), ColumnHeaderSpanModel.spans.ToArray() };
        }

        internal static SheetView Load(object state)
        {
            object[] a = (object[])state;
            SheetView s = new SheetView();
            s.SheetName = (string)a[0]; s.rowCount = (int)a[1]; s.colCount = (int)a[2]; s.PageSize = (int)a[3];
            s.AutoPostBack = (bool)a[4];
            s.RowHeader.Visible = (bool)a[5]; s.ColumnHeader.RowCount = (int)a[6];
            if (a[7] != null) s.ColumnHeader.DefaultStyle.v = Unpack(a[7]);
            CellCollection[] cc = { s.Cells, s.ColumnHeader.Cells };
            for (int k = 0; k < 2; k++)
            {
                ArrayList l = (ArrayList)a[8 + k];
                for (int i = 0; i < l.Count; i += 3) cc[k][(int)l[i], (int)l[i + 1]].v = Unpack(l[i + 2]);
            }
            ArrayList rl = (ArrayList)a[10], cl = (ArrayList)a[11];
            for (int i = 0; i < rl.Count; i += 2) s.Rows[(int)rl[i]].v = Unpack(rl[i + 1]);
            for (int i = 0; i < cl.Count; i += 2) s.Columns[(int)cl[i]].v = Unpack(cl[i + 1]);
            s.SpanModel.spans.AddRange((int[][])a[12]);
            s.ColumnHeaderSpanModel.spans.AddRange((int[][])a[13]);
            return s;
        }
    }

    public class SheetViewCollection : List<SheetView> { }

    [ParseChildren(true), PersistChildren(false)]
    public class FpSpread : WebControl, IPostBackDataHandler
    {
        SheetViewCollection sheets = new SheetViewCollection();

        public FpSpread() : base(HtmlTextWriterTag.Div) { CommandBar = new CommandBarInfo(); ShowHeaderSelection = true; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public SheetViewCollection Sheets { get { return sheets; } }
        /// <summary>
        /// Always the first sheet here, so it throws when Sheets is empty; FarPoint returns the
        /// sheet picked by ActiveSheetViewIndex.
        /// </summary>
        public SheetView ActiveSheetView { get { return sheets[0]; } }
        public ColumnCollection Columns { get { return ActiveSheetView.Columns; } }
        /// <summary>
        /// The stub never draws a command bar, whatever Visible holds, unlike FarPoint, which shows
        /// its command bar when Visible is true.
        /// </summary>
        public CommandBarInfo CommandBar { get; private set; }
        public bool ShowHeaderSelection { get; set; }

        // Posted values go into the cells as they arrive, so there is nothing left to commit.
        public void SaveChanges() { }

        protected override object SaveViewState()
        {
            ArrayList l = new ArrayList();
            foreach (SheetView s in sheets) l.Add(s.Save());
            return new Pair(base.SaveViewState(), l);
        }

        protected override void LoadViewState(object state)
        {
            Pair t = (Pair)state;
            base.LoadViewState(t.First);
            sheets.Clear();
            foreach (object o in (ArrayList)t.Second) sheets.Add(SheetView.Load(o));
        }

        static bool IsOn(object v)
        {
            if (v is bool) return (bool)v;
            string s = Convert.ToString(v).Trim();
            return s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase);
        }

        // The hidden field named after the control lists the check boxes it rendered.
        bool IPostBackDataHandler.LoadPostData(string postDataKey, NameValueCollection post)
        {
            if (sheets.Count == 0 || string.IsNullOrEmpty(post[UniqueID])) return false;
            SheetView s = ActiveSheetView;
            foreach (string rc in post[UniqueID].Split(';'))
            {
                string[] p = rc.Split(',');
                Cell x = s.Cells[int.Parse(p[0]), int.Parse(p[1])];
                bool on = post[UniqueID + "$" + rc] != null;
                if (IsOn(x.Value) != on) x.Value = x.Value is bool ? (object)on : (on ? 1 : 0);
            }
            return false;
        }

        void IPostBackDataHandler.RaisePostDataChangedEvent() { }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (Page != null) Page.ClientScript.GetPostBackEventReference(this, "");
        }

        protected override void AddAttributesToRender(HtmlTextWriter w)
        {
            base.AddAttributesToRender(w);
            if (!Height.IsEmpty || !Width.IsEmpty) w.AddStyleAttribute(HtmlTextWriterStyle.Overflow, "auto");
        }

        /// <summary>
        /// Writes a plain HTML table in which only unlocked check box cells take input, unlike
        /// FarPoint's grid, where unlocked cells can also be edited in the browser.
        /// </summary>
        protected override void RenderContents(HtmlTextWriter w)
        {
            if (sheets.Count == 0) return;
            SheetView s = ActiveSheetView;
            List<int> vc = new List<int>(), vr = new List<int>(), hr = new List<int>();
            for (int c = 0; c < s.ColumnCount; c++) if (s.Columns[c].Visible) vc.Add(c);
            for (int r = 0; r < s.RowCount; r++) vr.Add(r);
            for (int r = 0; r < s.ColumnHeader.RowCount; r++) hr.Add(r);
            w.Write("<table border=\"1\" cellspacing=\"0\" cellpadding=\"2\" style=\"border-collapse:collapse\"><colgroup>");
            if (s.RowHeader.Visible) w.Write("<col />");
            foreach (int c in vc) w.Write(s.Columns[c].Width > 0 ? "<col style=\"width:" + s.Columns[c].Width + "px\" />" : "<col />");
            w.Write("</colgroup>");
            List<string> boxes = new List<string>();
            if (hr.Count > 0)
            {
                w.Write("<thead>");
                Block(w, s, true, hr, vc, boxes);
                w.Write("</thead>");
            }
            w.Write("<tbody>");
            Block(w, s, false, vr, vc, boxes);
            w.Write("</tbody></table>");
            if (boxes.Count > 0) w.Write("<input type=\"hidden\" name=\"" + UniqueID + "\" value=\"" + string.Join(";", boxes) + "\" />");
        }

        void Block(HtmlTextWriter w, SheetView s, bool head, List<int> vr, List<int> vc, List<string> boxes)
        {
            CellCollection cells = head ? s.ColumnHeader.Cells : s.Cells;
            // Cells under a span: the first shown one carries {rowspan, colspan, row, col}, the others null.
            Dictionary<long, int[]> cover = new Dictionary<long, int[]>();
            foreach (int[] p in (head ? s.ColumnHeaderSpanModel : s.SpanModel).spans)
            {
                List<int> rs = vr.FindAll(r => r >= p[0] && r < p[0] + p[2]), cs = vc.FindAll(c => c >= p[1] && c < p[1] + p[3]);
                foreach (int r in rs)
                    foreach (int c in cs)
                        cover[CellCollection.Key(r, c)] = r == rs[0] && c == cs[0] ? new int[] { rs.Count, cs.Count, p[0], p[1] } : null;
            }
            string tag = head ? "th" : "td";
            for (int i = 0; i < vr.Count; i++)
            {
                w.Write("<tr>");
                if (s.RowHeader.Visible)
                    w.Write(!head ? "<th>" + (vr[i] + 1) + "</th>" : i == 0 ? "<th rowspan=\"" + vr.Count + "\"></th>" : "");
                foreach (int c in vc)
                {
                    int[] sp;
                    bool spanned = cover.TryGetValue(CellCollection.Key(vr[i], c), out sp);
                    if (spanned && sp == null) continue;
                    Cell x = spanned ? cells.Peek(sp[2], sp[3]) : cells.Peek(vr[i], c);
                    w.Write("<" + tag);
                    if (spanned && sp[0] > 1) w.Write(" rowspan=\"" + sp[0] + "\"");
                    if (spanned && sp[1] > 1) w.Write(" colspan=\"" + sp[1] + "\"");
                    string css = Css(x);
                    if (css != "") w.Write(" style=\"" + css + "\"");
                    w.Write(">");
                    CheckBoxCellType cb = head ? null : x.CellType as CheckBoxCellType;
                    if (cb != null)
                    {
                        string rc = x.R + "," + x.C;
                        w.Write("<input type=\"checkbox\" name=\"" + UniqueID + "$" + rc + "\"" + (IsOn(x.Value) ? " checked=\"checked\"" : ""));
                        if (x.Locked) w.Write(" disabled=\"disabled\"");
                        else
                        {
                            boxes.Add(rc);
                            if (cb.AutoPostBack) w.Write(" onclick=\"__doPostBack('" + UniqueID + "','" + rc + "')\"");
                        }
                        w.Write(" />");
                    }
                    else w.Write(HttpUtility.HtmlEncode(x.Text));
                    w.Write("</" + tag + ">");
                }
                w.Write("</tr>");
            }
        }

        static string Hex(Color c) { return "#" + (c.ToArgb() & 0xFFFFFF).ToString("X6"); }

        static string Css(Cell x)
        {
            StringBuilder b = new StringBuilder();
            if (!x.BackColor.IsEmpty) b.Append("background-color:" + Hex(x.BackColor) + ";");
            if (!x.ForeColor.IsEmpty) b.Append("color:" + Hex(x.ForeColor) + ";");
            if (x.Font.Bold) b.Append("font-weight:bold;");
            if (x.Font.Name != "") b.Append("font-family:" + HttpUtility.HtmlAttributeEncode(x.Font.Name) + ";");
            if (!x.Font.Size.IsEmpty) b.Append("font-size:" + x.Font.Size.ToString().ToLowerInvariant() + ";");
            if (x.HorizontalAlign != HorizontalAlign.NotSet) b.Append("text-align:" + x.HorizontalAlign.ToString().ToLowerInvariant() + ";");
            if (x.CellType is TextCellType) b.Append("mso-number-format:'\\@';");
            return b.ToString();
        }
    }
}
