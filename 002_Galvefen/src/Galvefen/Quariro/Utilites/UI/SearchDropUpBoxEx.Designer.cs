using System;

namespace Galvefen.Quariro.Utilites.UI
{
    public class SearchDropUpBoxEx : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private string _ShortName;
        private string _FullName;

        /// <summary>
        /// 数据源类型
        /// </summary>
        [System.ComponentModel.Category("Meridian"), System.ComponentModel.Description("获取的数据源类型")]
        public Brivalin.Quariro.Utils.UI.Inputbox.DataType DataType
        {
            get { return _DataType; }
            set { _DataType = value; }
        }

        /// <summary>
        /// 权限值
        /// </summary>
        public bool CanInputEverString
        {
            get
            {
                return this.ShortName_Drop.CanInputEverString;
            }
            set
            {
                this.ShortName_Drop.CanInputEverString = value;
            }
        }

        /// <summary>
        /// 简名
        /// </summary>
        public string ShortName
        {
            get {
                _ShortName = ShortName_Drop.EditValue as string;
                return _ShortName; 
            }
            set 
            { 
                _ShortName = value;
                ShortName_Drop.EditValue = _ShortName;                     
            }
        }

        /// <summary>
        /// 全名
        /// </summary>
        public string FullName
        {
            get
            {
                _FullName = FullName_EditText.Text;
                return _FullName;
            }
            set
            {
                _FullName = value;
                FullName_EditText.Text = _FullName;
            }
        }

        /// <summary>
        /// 初始化
        /// </summary>
        public void ClearValue()
        {
            ShortName_Drop.ClearValue();
            FullName = string.Empty;
        }

        Brivalin.Quariro.Utils.UI.Inputbox.DataType _DataType = Brivalin.Quariro.Utils.UI.Inputbox.DataType.Station;

        /// <summary>
        /// 初始化下拉框数据
        /// </summary>
        public void InitData()
        {
            this.ShortName_Drop.DataSource = Brivalin.Quariro.Utils.UI.Base.DataHelper.InitDataHelper(DataType);
        }
        /// <summary>
        /// 给空间绑定自己定义的数据源显示
        /// </summary>
        /// <param name="dataSource"></param>
        public void InitData(System.Data.DataTable dataSource)
        {
            this.ShortName_Drop.DataSource = dataSource;
        }
        private void ShortName_Drop_TextChanged(object sender, EventArgs e)
        {
            //清空全名
            //1、当下拉框的简名为空时，做出清空全名响应
            if (string.IsNullOrEmpty(Convert.ToString(ShortName_Drop.EditValue).Trim()))
            {
                this.FullName = string.Empty;
            }
            else
            {
                //2、查询下拉框中的简名，根据简名，查询对应的全名
                System.Data.DataRow row = ShortName_Drop.NowRow;

                //当简名在下拉框的数据源中找不到对应的简名，则清空全名
                if (row == null)
                {
                    if (!string.IsNullOrEmpty(this.FullName))
                    {
                        this.FullName = string.Empty;
                    }
                }
                else
                {
                    //当简名可以在下拉框的数据源中找到对应的简名，则将对应的全名呈现在输入框中
                    this.FullName = row[1] as string;
                }
            } 
        }

        public event EventHandler OnTextValueChange
        {
            add { ShortName_Drop.TextChanged += value; }
            remove { ShortName_Drop.TextChanged -= value; }
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SearchDropUpBoxEx));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.FullName_EditText = new DevExpress.XtraEditors.TextEdit();
            this.ShortName_Drop = new Galvefen.Quariro.Utilites.UI.SearchDropUpBox();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FullName_EditText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ShortName_Drop.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tableLayoutPanel1.Controls.Add(this.FullName_EditText, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.ShortName_Drop, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(332, 22);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // FullName_EditText
            // 
            this.FullName_EditText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullName_EditText.Location = new System.Drawing.Point(101, 1);
            this.FullName_EditText.Margin = new System.Windows.Forms.Padding(2, 1, 1, 1);
            this.FullName_EditText.Name = "FullName_EditText";
            this.FullName_EditText.Properties.ExportMode = DevExpress.XtraEditors.Repository.ExportMode.DisplayText;
            this.FullName_EditText.Properties.ReadOnly = true;
            this.FullName_EditText.Size = new System.Drawing.Size(230, 20);
            this.FullName_EditText.TabIndex = 0;
            this.FullName_EditText.TabStop = false;
            // 
            // ShortName_Drop
            // 
            this.ShortName_Drop.CanInputEverString = false;
            this.ShortName_Drop.DataType = Brivalin.Quariro.Utils.UI.Inputbox.DataType.Station;
            this.ShortName_Drop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ShortName_Drop.EditValue = "";
            this.ShortName_Drop.Location = new System.Drawing.Point(1, 1);
            this.ShortName_Drop.Margin = new System.Windows.Forms.Padding(1, 1, 2, 1);
            this.ShortName_Drop.Name = "ShortName_Drop";
            this.ShortName_Drop.Properties.Appearance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.ShortName_Drop.Properties.Appearance.Options.UseFont = true;
            this.ShortName_Drop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ShortName_Drop.Properties.DisplayMember = "Short Name";
            this.ShortName_Drop.Properties.NullText = "";
            this.ShortName_Drop.Properties.ValueMember = "Short Name";
            this.ShortName_Drop.Size = new System.Drawing.Size(96, 20);
            this.ShortName_Drop.TabIndex = 1;
            // 
            // SearchDropUpBoxEx
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "SearchDropUpBoxEx";
            this.Size = new System.Drawing.Size(332, 23);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FullName_EditText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ShortName_Drop.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public SearchDropUpBoxEx()
        {
            InitializeComponent();
            this.ShortName_Drop.TextChanged += new EventHandler(ShortName_Drop_TextChanged);
            this.FullName_EditText.Properties.Appearance.Font = Brivalin.Quariro.Utils.UI.Constant.UISeting.DefBoldFont;
            this.FullName_EditText.Properties.Appearance.Options.UseFont = true;
        }
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.TextEdit FullName_EditText;
        public SearchDropUpBox ShortName_Drop;
    }
}
