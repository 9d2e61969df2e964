// Small stand-in for the DevExpress WinForms library (not served by any registry), written from the
// project's callers: a lookup editor with a searchable drop-down list over a DataTable, on plain WinForms.
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// A text box with a drop-down button. EditValue is a ValueMember cell of Properties.DataSource and the box
    /// shows the DisplayMember cell of that row; a value or text with no row is kept and shown as it is. The
    /// button (or F4, Alt+Down) opens PopupForm: a search box over a grid of the rows. Clicking a row, or Enter,
    /// takes it; Escape or leaving the popup closes it without a change.
    /// </summary>
    public class SearchLookUpEdit : BaseEdit
    {
        readonly TextBox box = new TextBox();
        readonly Button button = new Button { Text = "▼", Dock = DockStyle.Right, Width = 18, TabStop = false };
        PopupWindow popup;
        TextBox find;
        DataGridView grid;

        public SearchLookUpEdit()
        {
            Properties = new RepositoryItemSearchLookUpEdit();
            button.Click += (s, e) => { if (popup != null && popup.Visible) CancelPopup(); else ShowPopup(); };
            box.KeyDown += (s, e) =>
            {
                if (e.KeyCode != Keys.F4 && !(e.Alt && e.KeyCode == Keys.Down)) return;
                e.Handled = true;
                ShowPopup();
            };
            Attach(Properties, box);
            Controls.Add(button);
        }

        public RepositoryItemSearchLookUpEdit Properties { get; }

        /// <summary>The drop-down window; null until it has been opened once.</summary>
        public Form PopupForm => popup;

        /// <summary>Raised each time the drop-down has been opened.</summary>
        public event EventHandler Popup;

        /// <summary>Opens the drop-down with the row of the current EditValue selected.</summary>
        public void ShowPopup()
        {
            if (popup == null) CreatePopup();
            find.Text = "";
            DataTable table = Table;
            grid.DataSource = table == null ? null : new DataView(table);
            SelectRow(EditValue);
            popup.Font = Font;
            popup.Location = PointToScreen(new Point(0, Height));
            if (!popup.Visible)
            {
                Form owner = FindForm();
                if (owner != null) popup.Show(owner); else popup.Show();
            }
            Popup?.Invoke(this, EventArgs.Empty);
            find.Focus();
        }

        /// <summary>Closes the drop-down and takes the selected row's value as EditValue.</summary>
        public void ClosePopup()
        {
            if (popup == null || !popup.Visible) return;
            DataRowView picked = grid.CurrentRow?.DataBoundItem as DataRowView;
            popup.Hide();
            if (picked != null) EditValue = picked.Row[ValueColumn];
            box.Focus();
        }

        /// <summary>Closes the drop-down without changing EditValue.</summary>
        public void CancelPopup()
        {
            if (popup != null && popup.Visible) popup.Hide();
        }

        DataTable Table => Properties.DataSource as DataTable ?? (Properties.DataSource as DataView)?.Table;

        DataColumn ValueColumn => Column(Properties.ValueMember);
        DataColumn DisplayColumn => Column(Properties.DisplayMember);

        DataColumn Column(string member)
        {
            DataTable t = Table;
            if (t == null || t.Columns.Count == 0) return null;
            return t.Columns.Contains(member) ? t.Columns[member] : t.Columns[0];
        }

        /// <summary>The first row whose cell in <paramref name="column"/> equals the value (or its text).</summary>
        static DataRow FindRow(DataColumn column, object value)
        {
            if (column == null || value == null || value is DBNull) return null;
            string text = Convert.ToString(value);
            foreach (DataRow row in column.Table.Rows)
            {
                if (row.RowState == DataRowState.Deleted || row.RowState == DataRowState.Detached) continue;
                object cell = row[column];
                if (Equals(cell, value) || (!(cell is DBNull) && Convert.ToString(cell) == text)) return row;
            }
            return null;
        }

        internal override string FormatText(object value)
        {
            if (value == null || value is DBNull) return "";
            DataRow row = Properties == null ? null : FindRow(ValueColumn, value);
            return row == null ? Convert.ToString(value) : Convert.ToString(row[DisplayColumn]);
        }

        internal override object ParseText(string text)
        {
            DataRow row = Properties == null ? null : FindRow(DisplayColumn, text);
            return row == null ? text : row[ValueColumn];
        }

        internal override void ApplyProperties()
        {
            box.ReadOnly = Properties.ReadOnly || Properties.TextEditStyle == TextEditStyles.HideTextEditor;
            button.Enabled = !Properties.ReadOnly;
        }

        void CreatePopup()
        {
            popup = new PopupWindow(this)
            {
                FormBorderStyle = FormBorderStyle.SizableToolWindow,
                ControlBox = false,
                ShowInTaskbar = false,
                StartPosition = FormStartPosition.Manual,
                Text = "",
                Size = new Size(Math.Max(Width, 300), 250),
            };
            find = new TextBox { Dock = DockStyle.Top };
            grid = new DataGridView
            {
                Dock = DockStyle.Fill,
                ReadOnly = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                RowHeadersVisible = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                MultiSelect = false,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
            };
            popup.Controls.Add(grid);
            popup.Controls.Add(find);
            find.TextChanged += (s, e) => Filter(find.Text.Trim());
            find.KeyDown += (s, e) => { if (e.KeyCode == Keys.Down) { grid.Focus(); e.Handled = true; } };
            grid.CellClick += (s, e) => { if (e.RowIndex >= 0) ClosePopup(); };
            popup.Deactivate += (s, e) => CancelPopup();
            popup.FormClosing += (s, e) =>
            {
                if (e.CloseReason != CloseReason.UserClosing) return;
                e.Cancel = true;
                CancelPopup();
            };
        }

        /// <summary>Keeps the rows having the text anywhere in any column.</summary>
        void Filter(string text)
        {
            if (!(grid.DataSource is DataView view)) return;
            if (text == "") { view.RowFilter = ""; return; }
            var like = new StringBuilder();
            foreach (char ch in text)
            {
                if (ch == '*' || ch == '%' || ch == '[' || ch == ']') like.Append('[').Append(ch).Append(']');
                else if (ch == '\'') like.Append("''");
                else like.Append(ch);
            }
            view.RowFilter = string.Join(" OR ", view.Table.Columns.Cast<DataColumn>().Select(c =>
                "CONVERT([" + c.ColumnName.Replace("\\", "\\\\").Replace("]", "\\]") + "], 'System.String') LIKE '*" + like + "*'"));
            if (grid.Rows.Count > 0) grid.CurrentCell = grid.Rows[0].Cells[0];
        }

        void SelectRow(object value)
        {
            DataRow target = FindRow(ValueColumn, value);
            foreach (DataGridViewRow r in grid.Rows)
            {
                if (target != null && (r.DataBoundItem as DataRowView)?.Row != target) continue;
                if (r.Cells.Count > 0) grid.CurrentCell = r.Cells[0];
                return;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) popup?.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>The drop-down window: Enter takes the selected row, Escape closes, MinimumSize holds.</summary>
        sealed class PopupWindow : Form
        {
            readonly SearchLookUpEdit owner;

            public PopupWindow(SearchLookUpEdit owner) { this.owner = owner; }

            // Mono's Form does not hold a later Size to MinimumSize as .NET does; the callers rely on it.
            protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified) =>
                base.SetBoundsCore(x, y, Math.Max(width, MinimumSize.Width), Math.Max(height, MinimumSize.Height), specified);

            protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
            {
                if (keyData == Keys.Enter) { owner.ClosePopup(); return true; }
                if (keyData == Keys.Escape) { owner.CancelPopup(); return true; }
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }
    }
}
