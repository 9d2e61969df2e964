/*
 * A DevExpress search lookup editor over a two-column DataTable keyed on its first column, by
 * default "Short Name" and "Full Name", with that first column as both display and value member.
 * The DataSource property makes sure the table exists, has columns and where possible a primary
 * key, and binds it on the UI thread through BeginInvoke. NowRow looks the current value up by
 * that key. With CanInputEverString, unknown values are added as rows so they can still be shown.
 * GetData loads the table for the selected DataType and then applies DefauleValue.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;

using Brivalin.Quariro.Utils.UI.Base;
using Brivalin.Quariro.Utils.UI.Constant;
using Galvefen.Foundation.Utils.Logger;
using Brivalin.Common;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace Brivalin.Quariro.Utils.UI.Inputbox
{
    public class DropUpBox : SearchLookUpEdit
    {
        private DataTable _DataSource = null;
        private DataType _DataType = DataType.列车简称;
        private string _DefauleValue = "";
        private bool _CanInputEverString = false;
        /// <summary>
        /// Cache of the last lookup; NowRow recomputes it on every read.
        /// </summary>
        private DataRow _NowRow = null;

        /// <summary>
        /// 当前选中行
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public DataRow NowRow
        {
            get
            {
                // An empty or null EditValue means no row, and the table is not touched.
                if (string.IsNullOrEmpty(Convert.ToString(this.EditValue)))
                {
                    _NowRow = null;
                }
                else
                {
                    try
                    {
                        // Rows.Find needs a primary key; without one it throws, which is logged
                        // and gives null. The value is trimmed first, so " A1 " finds the row
                        // keyed "A1".
                        _NowRow = this.DataSource.Rows.Find(Convert.ToString(this.EditValue).Trim());
                        // With CanInputEverString, reading NowRow changes DataSource: an unknown
                        // value is added as a row holding it in both columns, so the caller still
                        // gets a row.
                        if (_NowRow == null && this.CanInputEverString)
                        {
                            _NowRow = this.DataSource.NewRow();
                            _NowRow[0] = this.EditValue?.ToString() ?? "";
                            _NowRow[1] = this.EditValue?.ToString() ?? "";
                            this.DataSource.Rows.Add(_NowRow);
                        }
                    }
                    catch (Exception ex)
                    {
                        LoggerManager.Instance().GetRootLogger().Error(ex.ToString(), ex);
                        _NowRow = null;
                    }
                }
                return _NowRow;
            }
        }

        /// <summary>
        /// 默认值
        /// </summary>
        [System.ComponentModel.Category("Meridian")]
        [System.ComponentModel.Description("默认显示的值")]
        public string DefauleValue
        {
            get { return _DefauleValue; }
            set { _DefauleValue = value; }
        }

        /// <summary>
        /// 委托方法，设置默认值
        /// </summary>
        private delegate void SetValue();

        /// <summary>
        /// Off the UI thread it re-posts itself with BeginInvoke and returns at once, so the value
        /// is applied later, after the caller has moved on.
        /// </summary>
        private void SetDefauleValue()
        {
            if (this.InvokeRequired)
            {
                SetValue se = new SetValue(this.SetDefauleValue);
                this.BeginInvoke(se);
            }
            else
            {
                try { this.EditValue = _DefauleValue; }
                catch (Exception ex) { LogHelper.Error(ex); }
            }
        }


        [System.ComponentModel.Category("Meridian")]
        [System.ComponentModel.Description("获取的数据源类型")]
        public DataType DataType
        {
            get { return this._DataType; }
            set { this._DataType = value; }
        }

        /// <summary>
        /// 数据源
        /// </summary>
        [System.ComponentModel.Category("Meridian")]
        [System.ComponentModel.Description("DataTable数据源，默认主键设置为Column0")]
        public DataTable DataSource
        {
            // Never returns null: a missing table is created, and a table without columns gets the
            // two default columns with column 0 as key. A table created here is not passed to the
            // editor, because only the setter binds it.
            get
            {
                if (this._DataSource == null)
                {
                    this._DataSource = new DataTable("Records");
                }
                if (this._DataSource.Columns.Count <= 0)
                {
                    this._DataSource.Columns.Add("Short Name");
                    this._DataSource.Columns.Add("Full Name");

                    try
                    {
                        this._DataSource.PrimaryKey = new DataColumn[1]
                        {
                            this._DataSource.Columns[0]
                        };
                    }
                    catch (Exception ex)
                    {
                        LogHelper.Error(ex);
                    }
                }
                return this._DataSource;
            }
            set
            {
                // Null becomes a new "Records" table and a table without columns gets the default
                // two, so the editor is never bound to null.
                this._DataSource = value;
                if (this._DataSource == null)
                {
                    this._DataSource = new DataTable("Records");
                }
                if (this._DataSource.Columns.Count <= 0)
                {
                    this._DataSource.Columns.Add("Short Name");
                    this._DataSource.Columns.Add("Full Name");
                }

                if (this._DataSource.Columns.Count > 0)
                {
                    // A key is added only when the table has none; if column 0 holds duplicate or
                    // null values this throws, the rows are logged, and the table is bound without
                    // a key, so NowRow lookups give null.
                    if (this._DataSource.PrimaryKey != null && this._DataSource.PrimaryKey.Length == 0)
                    {
                        try
                        {
                            this._DataSource.PrimaryKey = new DataColumn[1]
                            {
                                this._DataSource.Columns[0]
                            };
                        }
                        catch (Exception)
                        {
                            LoggerManager.Instance().GetRootLogger().Warn("....................[");
                            foreach (DataRow dr in this._DataSource.Rows)
                            {
                                LoggerManager.Instance().GetRootLogger().InfoFormat("{0},{1}", dr[0], dr[1]);
                            }
                            LoggerManager.Instance().GetRootLogger().Warn("....................]");
                        }

                        // Display member follows column 0 only when the table arrived without a
                        // key; a keyed table keeps the display member set before.
                        Delegate_DisplayMember(this.DataSource.Columns[0].ColumnName);
                    }
                }
                // Binding goes through Delegate_DataSource, so this setter can run on a worker
                // thread and the binding still happens on the UI thread.
                Delegate_DataSource(this._DataSource);
            }
        }
        /// <summary>
        /// 委托方法，线程安全更新DataSource
        /// </summary>
        /// <param name="o"></param>
        private delegate void SetObject(object o);

        /// <summary>
        /// Uses BeginInvoke to move the binding to the UI thread when needed; a value that is not a
        /// DataTable binds as null through the as cast.
        /// </summary>
        private void Delegate_DataSource(object dt)
        {
            if (this.InvokeRequired)
            {
                SetObject se = new SetObject(Delegate_DataSource);
                this.BeginInvoke(se, new object[] { dt });
            }
            else
            {
                try
                {
                    this.Properties.DataSource = dt as DataTable;
                }
                catch (Exception ex)
                {
                    LogHelper.Error(ex);
                }
            }
        }

        /// <summary>
        /// When true, values missing from the table are added as rows, by NowRow and by Text and
        /// EditValue while disabled, rather than left unmatched.
        /// </summary>
        public bool CanInputEverString
        {
            get { return _CanInputEverString; }
            set { _CanInputEverString = value; }
        }

        public override string Text
        {
            get => base.Text;
            set
            {
                // While disabled, a value set in code is first added as a row with the same text
                // in both columns so the lookup can display it. A failure to add, such as a key
                // already present, is ignored and the value is still assigned.
                if (this.CanInputEverString && !this.Enabled)
                {
                    try
                    {
                        DataRow row = this.DataSource.NewRow();
                        row[0] = value;
                        row[1] = value;
                        this.DataSource.Rows.Add(row);
                    }
                    catch { }
                }

                base.Text = value;
            }
        }

        public override object EditValue
        {
            get => base.EditValue;
            set
            {
                // Same row-adding rule as Text, applied to values assigned here.
                if (this.CanInputEverString && !this.Enabled)
                {
                    try
                    {
                        DataRow row = this.DataSource.NewRow();
                        row[0] = value;
                        row[1] = value;
                        this.DataSource.Rows.Add(row);
                    }
                    catch { }
                }

                base.EditValue = value;
            }
        }

        /// <summary>
        /// Same UI-thread marshalling as Delegate_DataSource, for the display member name.
        /// </summary>
        private void Delegate_DisplayMember(object str)
        {
            if (this.InvokeRequired)
            {
                SetObject se = new SetObject(Delegate_DisplayMember);
                this.BeginInvoke(se, new object[] { str });
            }
            else
            {
                this.Properties.DisplayMember = str as string;
            }
        }

        /// <summary>
        /// Both members name "Short Name", matching the default columns, so the stored value is the
        /// key NowRow searches for.
        /// </summary>
        public DropUpBox()
        {
            this.Properties.TextEditStyle = TextEditStyles.Standard;
            this.Properties.NullText = string.Empty;
            this.Properties.DisplayMember = "Short Name";
            this.Properties.ValueMember = "Short Name";
            this.Properties.Appearance.Font = UISeting.DefBoldFont;
            this.Properties.Appearance.Options.UseFont = true;
        }
        protected override void OnLoaded()
        {
            // Re-applied at load, so a member name changed before loading is reset; a later
            // DataSource assignment can still change DisplayMember.
            this.Properties.DisplayMember = "Short Name";
            this.Properties.ValueMember = "Short Name";
            base.OnLoaded();
        }

        public void InitData()
        {
            GetData();
        }

        public void InitData(DataTable dataSource)
        {
            DataSource = dataSource;
        }

        /// <summary>
        /// DataType must be set first because DataHelper builds the table from it; the default
        /// value is applied only on this path, not by InitData(DataTable).
        /// </summary>
        public void GetData()
        {
            DataSource = DataHelper.InitDataHelper(this.DataType);
            SetDefauleValue();
        }

        public void SetPopupFormSize(int width, int Height)
        {
            if (this.PopupForm != null)
            {
                // The minimum is assigned before the size, so a smaller request, such as the 332
                // by 164 a 332-wide DropUpBoxEx asks for, is held at 500 by 300.
                this.PopupForm.MinimumSize = new Size(500, 300);
                this.PopupForm.Size = new Size(width, Height);
            }
            else
                LoggerManager.Instance().GetRootLogger().Info("SetPopupFormSize()-----, this.PopupForm == null");
        }

        protected override void OnPreviewKeyDown(PreviewKeyDownEventArgs e)
        {
            switch (e.KeyValue)
            {
                case (int)Keys.Enter:
                    this.ProcessDialogKey(Keys.Tab);
                    break;
                // Space skips the base handler, so PreviewKeyDown subscribers do not see it.
                case (int)Keys.Space:
                    break;
                default:
                    base.OnPreviewKeyDown(e);
                    // For DataType.车次号, a slash is put after the third character once four are
                    // present: "1234" becomes "123/4", assigned through the Text override.
                    if (_DataType == DataType.车次号)
                    {
                        if (this.Text.Length == 4 && this.Text[3] != '/')
                        {
                            this.Text = this.Text.Insert(3, "/");
                        }
                    }
                    break;
            }
        }

        public void ClearValue()
        {
            // Goes through the EditValue override, so the empty string follows the same row-adding
            // rule.
            this.EditValue = string.Empty;
        }
    }
}
