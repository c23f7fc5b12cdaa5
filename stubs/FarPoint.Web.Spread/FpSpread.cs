// Stand-in for the FarPoint.Web.Spread library: the spread control that the Direct Payment page's
// pickers fill with rows and read ticks from. Only the members the page calls are here. It renders
// its first sheet as an HTML table, posts the check-box cells back into their values, and keeps the
// sheet in view state.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Drawing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace FarPoint.Web.Spread
{
    /// <summary>
    /// Each sheet is kept as lists of cells, row by row, and saved to view state as row count,
    /// column count, header texts and one flat cell list in row-major order, so loading rebuilds
    /// the grid before refilling cells by index. Only sheets already in Sheets when view state
    /// loads are restored. A cell counts as a check box whenever its CellType is set; it renders as
    /// an input named from the control's UniqueID, row and column, and a postback sets its Value to
    /// 1 if that name was posted, otherwise 0.
    /// </summary>
    public class CheckBoxCellType
    {
    }

    public class Cell
    {
        public string Text { get; set; }
        public object Value { get; set; }
        public object Tag { get; set; }
        public CheckBoxCellType CellType { get; set; }
    }

    public class CellCollection
    {
        readonly List<List<Cell>> rows;

        internal CellCollection(List<List<Cell>> rows)
        {
            this.rows = rows;
        }

        public Cell this[int row, int column]
        {
            get { return rows[row][column]; }
        }
    }

    public class ColumnHeader
    {
        internal readonly List<List<Cell>> Rows = new List<List<Cell>>();

        public CellCollection Cells
        {
            get { return new CellCollection(Rows); }
        }
    }

    public class SheetView
    {
        internal readonly List<List<Cell>> Rows = new List<List<Cell>>();
        readonly ColumnHeader columnHeader = new ColumnHeader();
        int columnCount;

        public SheetView()
        {
            columnHeader.Rows.Add(new List<Cell>());
        }

        public string SheetName { get; set; }
        public Color SelectionBackColor { get; set; }

        public ColumnHeader ColumnHeader
        {
            get { return columnHeader; }
        }

        public CellCollection Cells
        {
            get { return new CellCollection(Rows); }
        }

        public int RowCount
        {
            get { return Rows.Count; }
            set
            {
                while (Rows.Count > value) Rows.RemoveAt(Rows.Count - 1);
                while (Rows.Count < value) Rows.Add(NewRow(columnCount));
            }
        }

        public int ColumnCount
        {
            get { return columnCount; }
            set
            {
                columnCount = value;
                foreach (List<Cell> row in Rows) Resize(row, value);
                Resize(columnHeader.Rows[0], value);
            }
        }

        static List<Cell> NewRow(int columns)
        {
            List<Cell> row = new List<Cell>();
            Resize(row, columns);
            return row;
        }

        static void Resize(List<Cell> row, int columns)
        {
            while (row.Count > columns) row.RemoveAt(row.Count - 1);
            while (row.Count < columns) row.Add(new Cell());
        }

        internal object SaveState()
        {
            List<object> cells = new List<object>();
            foreach (List<Cell> row in Rows)
                foreach (Cell cell in row)
                    cells.Add(new object[] { cell.Text, cell.Value, cell.Tag, cell.CellType != null });
            List<object> header = new List<object>();
            foreach (Cell cell in columnHeader.Rows[0]) header.Add(cell.Text);
            return new object[] { Rows.Count, columnCount, header.ToArray(), cells.ToArray() };
        }

        internal void LoadState(object state)
        {
            object[] parts = (object[])state;
            Rows.Clear();
            ColumnCount = (int)parts[1];
            RowCount = (int)parts[0];
            object[] header = (object[])parts[2];
            for (int c = 0; c < header.Length; c++) columnHeader.Rows[0][c].Text = (string)header[c];
            object[] cells = (object[])parts[3];
            for (int i = 0; i < cells.Length; i++)
            {
                object[] saved = (object[])cells[i];
                Cell cell = Rows[i / columnCount][i % columnCount];
                cell.Text = (string)saved[0];
                cell.Value = saved[1];
                cell.Tag = saved[2];
                cell.CellType = (bool)saved[3] ? new CheckBoxCellType() : null;
            }
        }
    }

    public class SheetViewCollection : List<SheetView>
    {
    }

    public class FpSpread : WebControl, IPostBackDataHandler
    {
        readonly SheetViewCollection sheets = new SheetViewCollection();

        public FpSpread() : base(HtmlTextWriterTag.Table)
        {
        }

        public SheetViewCollection Sheets
        {
            get { return sheets; }
        }

        string BoxName(int row, int column)
        {
            return UniqueID + "$r" + row + "c" + column;
        }

        protected override object SaveViewState()
        {
            List<object> state = new List<object>();
            foreach (SheetView sheet in sheets) state.Add(sheet.SaveState());
            return new Pair(base.SaveViewState(), state.ToArray());
        }

        protected override void LoadViewState(object savedState)
        {
            Pair pair = (Pair)savedState;
            base.LoadViewState(pair.First);
            object[] state = (object[])pair.Second;
            for (int i = 0; i < state.Length && i < sheets.Count; i++) sheets[i].LoadState(state[i]);
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            // The ticks of a rendered sheet come back with the next postback, ticked or not.
            if (Page != null) Page.RegisterRequiresPostBack(this);
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            foreach (SheetView sheet in sheets)
                for (int r = 0; r < sheet.RowCount; r++)
                    for (int c = 0; c < sheet.ColumnCount; c++)
                        if (sheet.Cells[r, c].CellType != null)
                            sheet.Cells[r, c].Value = postCollection[BoxName(r, c)] != null ? 1 : 0;
            return false;
        }

        public void RaisePostDataChangedEvent()
        {
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            if (sheets.Count == 0) return;
            SheetView sheet = sheets[0];
            writer.RenderBeginTag(HtmlTextWriterTag.Tr);
            writer.RenderBeginTag(HtmlTextWriterTag.Th);
            writer.RenderEndTag();
            for (int c = 0; c < sheet.ColumnCount; c++)
            {
                writer.RenderBeginTag(HtmlTextWriterTag.Th);
                writer.WriteEncodedText(sheet.ColumnHeader.Cells[0, c].Text ?? "");
                writer.RenderEndTag();
            }
            writer.RenderEndTag();
            for (int r = 0; r < sheet.RowCount; r++)
            {
                writer.RenderBeginTag(HtmlTextWriterTag.Tr);
                writer.RenderBeginTag(HtmlTextWriterTag.Th);
                writer.Write(r + 1);
                writer.RenderEndTag();
                for (int c = 0; c < sheet.ColumnCount; c++)
                {
                    Cell cell = sheet.Cells[r, c];
                    writer.RenderBeginTag(HtmlTextWriterTag.Td);
                    if (cell.CellType != null)
                    {
                        writer.AddAttribute(HtmlTextWriterAttribute.Type, "checkbox");
                        writer.AddAttribute(HtmlTextWriterAttribute.Name, BoxName(r, c));
                        if (Convert.ToString(cell.Value) == "1") writer.AddAttribute(HtmlTextWriterAttribute.Checked, "checked");
                        writer.RenderBeginTag(HtmlTextWriterTag.Input);
                        writer.RenderEndTag();
                    }
                    else
                    {
                        writer.WriteEncodedText(cell.Text ?? Convert.ToString(cell.Value));
                    }
                    writer.RenderEndTag();
                }
                writer.RenderEndTag();
            }
        }
    }
}
