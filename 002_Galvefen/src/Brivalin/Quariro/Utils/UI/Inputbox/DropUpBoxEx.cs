/*
 * Keeps the full-name text box in step with the drop-down by handling each TextChanged. On each
 * change it looks up the current row through NowRow and copies its second column into the text
 * box, clearing the box when the value is empty or unmatched. InitData fills the drop-down either
 * from DataHelper for this control's own DataType or from a given table.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Brivalin.Quariro.Utils.UI.Constant;
using Brivalin.Quariro.Utils.UI.Base;
using DevExpress.XtraEditors;


namespace Brivalin.Quariro.Utils.UI.Inputbox
{
    /// <summary>Combines a short-name drop-down with a read-only box showing the matching full name.</summary>
    public partial class DropUpBoxEx : XtraUserControl
    {
        /// <summary>
        /// Separate from ShortName_Drop.DataType; only InitData() reads it.
        /// </summary>
        private DataType _DataType = DataType.列车简称;
        string _ShortName;
        string _FullName;
        public bool CanInputEverString
        {
            get { return ShortName_Drop.CanInputEverString; }
            set { ShortName_Drop.CanInputEverString = value; }
        }

        /// <summary>
        /// 获取的数据源类型
        /// </summary>
        [Category("Meridian")]
        [Description("获取的数据源类型")]
        public DataType DataType
        {
            get { return this._DataType; }
            set { this._DataType = value; }
        }

        /// <summary>
        /// 简称
        /// </summary>
        public string ShortName
        {
            // Returns null when the drop-down value is not a string.
            get { _ShortName = ShortName_Drop.EditValue as string; return _ShortName; }
            set { _ShortName = value; ShortName_Drop.EditValue = _ShortName; }
        }

        /// <summary>
        /// 全称
        /// </summary>
        public string FullName
        {
            get { _FullName = FullName_EditText.Text; return _FullName; }
            set { _FullName = value; FullName_EditText.Text = _FullName; }
        }

        /// <summary>
        /// 文本变化事件代理
        /// </summary>
        public event EventHandler OnTextValueChange
        {
            // Subscribers attach directly to the drop-down's TextChanged, alongside the handler
            // that updates the full name.
            add { ShortName_Drop.TextChanged += value; }
            remove { ShortName_Drop.TextChanged -= value; }
        }

        public DropUpBoxEx()
        {
            InitializeComponent();

            // Subscribed after InitializeComponent, which creates ShortName_Drop.
            ShortName_Drop.TextChanged += ShortName_Drop_TextChanged;
            FullName_EditText.Properties.Appearance.Font = UISeting.DefBoldFont;
            FullName_EditText.Properties.Appearance.Options.UseFont = true;
        }

        public void ClearValue()
        {
            this.ShortName_Drop.ClearValue();
            this.FullName = string.Empty;
        }

        private void ShortName_Drop_TextChanged(object sender, EventArgs e)
        {
            // Convert.ToString turns a null value into an empty string, so Trim cannot fail here.
            if (string.IsNullOrEmpty(Convert.ToString(ShortName_Drop.EditValue).Trim()))
            {
                FullName = string.Empty;
            }
            else
            {
                //如果ShortName改变，FullName也需要相应的改变
                //在DataSource里找到主键对应DataRow
                DataRow dr = ShortName_Drop.NowRow;
                // The full name is rewritten only when not already empty, avoiding a needless text
                // change.
                if (dr == null)
                {
                    if (!string.IsNullOrEmpty(FullName))
                    {
                        FullName = string.Empty;
                    }
                }
                else
                    FullName = dr[1] as string;
            }
        }

        /// <summary>
        /// 初始化数据源
        /// </summary>
        public void InitData()
        {
            this.ShortName_Drop.DataSource = DataHelper.InitDataHelper(this.DataType);
        }

        public void InitData(DataTable dataSource)
        {
            this.ShortName_Drop.DataSource = dataSource;
        }
        #region 方法

        private void ShortName_Drop_Popup(object sender, EventArgs e)
        {
            // The popup is as wide as this control and half as high minus 2, and SetPopupFormSize
            // raises both to its minimum when smaller.
            ShortName_Drop.SetPopupFormSize(this.Width , this.Width / 2 - 2);
        }
        #endregion  


}
}
