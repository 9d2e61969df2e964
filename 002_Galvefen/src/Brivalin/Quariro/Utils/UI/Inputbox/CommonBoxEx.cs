/*
 * Shows one column of a DataTable in a DevExpress combo box while its EditValue reads and writes
 * another column of the same table. DataSourceStyle picks the column pair through SetColumns.
 * Default leaves the base editor alone. ValueDefaultChs shows a Chinese or a default display
 * column, chosen by the UI culture. ADBChoice uses fixed column names and can load its own rows
 * through InitData. RefreshDataSource copies the display column into the list items in row order,
 * and the EditValue mapping relies on that order, so the style and member names should be set
 * before data is loaded or refreshed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Brivalin.Quariro.Utils.UI.Constant;
using DevExpress.XtraEditors;
using Galvefen.Foundation.Utils.Logger;
using Galvefen.Message;
using Galvefen.Quariro.Common;

namespace Brivalin.Quariro.Utils.UI.Inputbox
{
    public class CommonBoxEx : ComboBoxEdit
    {
        /// <summary>
        /// 数据源
        /// </summary>
        private DataTable m_dataSource = new DataTable("DataSource");

        /// <summary>
        /// Display column for ValueDefaultChs style when the UI culture is not zh-CN; "ViewName"
        /// unless changed.
        /// </summary>
        private string m_viewMemberDefault;
        /// <summary>
        /// Display column for ValueDefaultChs style when the UI culture is zh-CN; "ViewNameCN"
        /// unless changed.
        /// </summary>
        private string m_viewMemberCN;
        /// <summary>
        /// Column whose value EditValue returns and matches against; "Name" by default, replaced
        /// with "INTERNALVALUE" whenever SetColumns runs in ADBChoice style.
        /// </summary>
        private string m_valueMember;
        /// <summary>
        /// Column copied into the items and written to the base EditValue; it is set only by
        /// SetColumns for a non-Default style or by the ViewMember property, and RefreshDataSource
        /// adds nothing unless it names a column of the table.
        /// </summary>
        private string m_viewMember;
        /// <summary>
        /// In Default style EditValue passes straight to the base editor and RefreshDataSource does
        /// nothing.
        /// </summary>
        private DataSourceStyleEnum m_dataSourceStyle = DataSourceStyleEnum.Default;

        /// <summary>
        /// SetColumns is not called here, so m_viewMember stays unset until a style or display
        /// member is assigned.
        /// </summary>
        public CommonBoxEx()
        {
            this.Properties.Appearance.Font = UISeting.DefBoldFont;
            this.Properties.Appearance.Options.UseFont = true;
            m_valueMember = "Name";
            m_viewMemberCN = "ViewNameCN";
            m_viewMemberDefault = "ViewName";
        }

        /// <summary>
        /// Read once when the type is first initialized, so a later change of CurrentUICulture does
        /// not switch the display column.
        /// </summary>
        private static string m_currentLang = System.Globalization.CultureInfo.CurrentUICulture.Name;

        /// <summary>
        /// Recomputes the display column, and for ADBChoice also the value column, from the current
        /// style; each setter that can change the result calls it. Example: style ValueDefaultChs
        /// under culture "en-US" sets m_viewMember to m_viewMemberDefault.
        /// </summary>
        private void SetColumns()
        {
            switch (m_dataSourceStyle)
            {
                case DataSourceStyleEnum.Default:
                    break;
                case DataSourceStyleEnum.ValueDefaultChs:
                    if (m_currentLang == "zh-CN")
                    {
                        m_viewMember = m_viewMemberCN;
                    }
                    else
                    {
                        m_viewMember = m_viewMemberDefault;
                    }
                    break;
                case DataSourceStyleEnum.ADBChoice:
                    m_valueMember = "INTERNALVALUE";
                    m_viewMember = "ITEMDISPLAYNAME";
                    break;
            }
        }

        #region Public Properties
        [Category("Meridian")]
        [Description("值域")]
        public string ValueMember
        {
            get { return m_valueMember; }
            // SetColumns is not called, so in ADBChoice style a value assigned here stands until
            // the style is assigned again.
            set { m_valueMember = value; }
        }

        /// <summary>
        /// 默认语境
        /// </summary>
        [Category("Meridian")]
        [Description("默认语境的显示域")]
        public string ViewMemberDefault
        {
            get { return m_viewMemberDefault; }
            set
            {
                m_viewMemberDefault = value;
                SetColumns();
            }
        }

        /// <summary>
        /// 中文语境
        /// </summary>
        [Category("Meridian")]
        [Description("中文语境的显示域")]
        public string ViewMemberCN
        {
            get { return m_viewMemberCN; }
            set
            {
                m_viewMemberCN = value;
                SetColumns();
            }
        }

        /// <summary>
        /// 实际语境显示域
        /// </summary>
        [Category("Meridian")]
        [Description("运行时显示域")]
        public string ViewMember
        {
            get { return m_viewMember; }
            set { m_viewMember = value; }
        }

        /// <summary>
        /// 数据源风格
        /// </summary>
        [Category("Meridian")]
        [Description("数据源类型")]
        public DataSourceStyleEnum DataSourceStyle
        {
            get { return m_dataSourceStyle; }
            set
            {
                m_dataSourceStyle = value;
                SetColumns();
            }
        }

        /// <summary>
        /// 数据源
        /// </summary>
        [Category("Meridian")]
        [Description("数据源")]
        public DataTable DataSource
        {
            get { return m_dataSource; }
            set { m_dataSource = value; }
        }

        /// <summary>
        /// 刷新数据源
        /// </summary>
        public void RefreshDataSource()
        {
            // In Default style the items are left as they are, so a list filled by other code is
            // not cleared.
            if (m_dataSourceStyle == DataSourceStyleEnum.Default) return;
            this.Properties.Items.Clear();
            // Items are cleared first, so a null table or a missing display column leaves the list
            // empty rather than showing old entries.
            if (m_dataSource != null && m_dataSource.Columns.Contains(m_viewMember))
            {
                foreach (DataRow row in m_dataSource.Rows)
                {
                    this.Properties.Items.Add(row[m_viewMember]);
                }
            }
        }

        /// <summary>
        /// Converts between the selected row's value column and the display text held by the base
        /// editor; only EditValue uses it, and only in the two non-Default styles.
        /// </summary>
        private object ValueFromDataSource
        {
            get
            {
                try
                {
                    if (m_dataSource != null &&
                        m_dataSource.Rows.Count > 0 &&
                        this.SelectedIndex >= 0)
                    {
                        // The selected index doubles as the row index. A non-string value gives
                        // null through the as cast, and an exception such as an index past the
                        // last row also gives null.
                        return m_dataSource.Rows[this.SelectedIndex][m_valueMember] as string;
                    }
                    else
                    {
                        return null;
                    }
                }
                catch
                {
                    return null;
                }
            }
            set
            {
                if (m_dataSource != null)
                {
                    // Single quotes are doubled so the value stays inside the literal: value ab'c
                    // with member Name gives the filter Name='ab''c'. Convert.ToString turns null
                    // into an empty string.
                    DataRow[] rows = m_dataSource.Select(string.Format("{0}='{1}'", m_valueMember, Convert.ToString(value).Replace("'", "''")));
                    if (rows.Length > 0)
                    {
                        // When the value occurs more than once, the first matching row wins; the
                        // base editor receives that row's display text, not the value.
                        base.EditValue = rows[0][m_viewMember];
                    }
                    else
                    {
                        base.EditValue = null;
                    }
                }
                else
                    base.EditValue = null;
            }
        }

        /// <summary>
        /// Declared with new, not override, so the mapping applies only through a CommonBoxEx
        /// reference; through a ComboBoxEdit reference the base display text is read and written
        /// directly.
        /// </summary>
        public new object EditValue
        {
            get
            {
                switch (m_dataSourceStyle)
                {
                    case DataSourceStyleEnum.ValueDefaultChs:
                    case DataSourceStyleEnum.ADBChoice:
                        return ValueFromDataSource;
                    default:
                        return base.EditValue;
                }
            }

            set
            {
                switch (m_dataSourceStyle)
                {
                    case DataSourceStyleEnum.ValueDefaultChs:
                    case DataSourceStyleEnum.ADBChoice:
                        ValueFromDataSource = value;
                        break;
                    default:
                        base.EditValue = value;
                        break;
                }
            }
        }


        protected override void OnPreviewKeyDown(PreviewKeyDownEventArgs e)
        {
            switch (e.KeyValue)
            {
                // Enter moves focus to the next control the way Tab does, instead of being passed
                // to the editor.
                case (int)Keys.Enter:
                    this.ProcessDialogKey(Keys.Tab);
                    break;
                default:
                    base.OnPreviewKeyDown(e);
                    break;
            }
        }

        //增加ADB选项的中间值
        /// <summary>
        /// ADB选项对应名称
        /// </summary>
        private string m_adbChoiceName;

        /// <summary>
        /// ADBChoice Name
        /// </summary>
        [Category("Meridian")]
        [Description("ADBChoice Name")]
        public string ADBChoiceName
        {
            get { return m_adbChoiceName; }
            set { m_adbChoiceName = value; }
        }

        /// <summary>
        /// 初始从ADB读取选项数据
        /// </summary>
        public void InitData()
        {
            // Only ADBChoice style loads its own rows, so the style, and ADBChoiceName naming the
            // list, must be set before this call.
            if (m_dataSourceStyle != DataSourceStyleEnum.ADBChoice) return;

            //构造ADBChoice数据结构
            var dt = new DataTable();
            // The columns exist even when nothing is loaded, so an unmatched reply still installs
            // an empty, well-formed table.
            dt.Columns.Add("INTERNALVALUE");
            dt.Columns.Add("ITEMDISPLAYNAME");
            dt.Columns.Add("SWITCHVALUE");

            GALVEFENFeedMessage galvefenMsg = null;
            try
            {
                galvefenMsg = ADBChoicesServer.Select(m_adbChoiceName);
                // Rows are read only when the header Code field equals "0000"; for any other code
                // the empty table is still installed. A null reply throws and lands in the catch.
                if ("0000" == galvefenMsg.GetHeaderField("Code").GetFieldValue())
                {
                    MessageComponent msgComp = null;
                    IField _field = null;
                    // Resets the component cursor so NextComponent walks every component from the
                    // start; each component becomes one row.
                    galvefenMsg.FirstComponent();

                    while ((msgComp = galvefenMsg.NextComponent()) != null)
                    {
                        DataRow newRow = dt.NewRow();
                        msgComp.First();
                        while ((_field = msgComp.Next()) != null)
                        {
                            // Fields with other names are skipped, and a column whose field is
                            // absent stays DBNull in that row.
                            switch (_field.GetFieldName())
                            {
                                case "INTERNALVALUE":
                                    newRow["INTERNALVALUE"] = _field.GetFieldValue();
                                    break;
                                case "ITEMDISPLAYNAME":
                                    newRow["ITEMDISPLAYNAME"] = _field.GetFieldValue();
                                    break;
                                case "SWITCHVALUE":
                                    newRow["SWITCHVALUE"] = _field.GetFieldValue();
                                    break;
                            }
                        }
                        dt.Rows.Add(newRow);
                    }
                }
                m_dataSource = dt;
            }
            catch
            {
                // Any failure, including one from the server call, leaves no data source, so the
                // mapped EditValue later returns null.
                m_dataSource = null;
            }
            finally
            {
                // Runs on both paths: the items are rebuilt from the new table, or cleared when it
                // is null.
                RefreshDataSource();
            }
        }

        #endregion
    }
}
