namespace Brivalin.Quariro.Utils.UI.Inputbox
{
    partial class DropUpBoxEx
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DropUpBoxEx));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.FullName_EditText = new DevExpress.XtraEditors.TextEdit();
            this.ShortName_Drop = new Brivalin.Quariro.Utils.UI.Inputbox.DropUpBox();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FullName_EditText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ShortName_Drop.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanel1.Controls.Add(this.FullName_EditText, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.ShortName_Drop, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(332, 20);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // FullName_EditText
            // 
            this.FullName_EditText.Dock = System.Windows.Forms.DockStyle.Top;
            this.FullName_EditText.Location = new System.Drawing.Point(101, 0);
            this.FullName_EditText.Margin = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.FullName_EditText.Name = "FullName_EditText";
            this.FullName_EditText.Properties.ExportMode = DevExpress.XtraEditors.Repository.ExportMode.Value;
            this.FullName_EditText.Properties.ReadOnly = true;
            this.FullName_EditText.Size = new System.Drawing.Size(231, 20);
            this.FullName_EditText.TabIndex = 0;
            this.FullName_EditText.TabStop = false;
            // 
            // ShortName_Drop
            // 
            this.ShortName_Drop.CanInputEverString = false;
            this.ShortName_Drop.DataType = Brivalin.Quariro.Utils.UI.Inputbox.DataType.列车简称;
            this.ShortName_Drop.DefauleValue = "";
            this.ShortName_Drop.Dock = System.Windows.Forms.DockStyle.Top;
            this.ShortName_Drop.Location = new System.Drawing.Point(0, 0);
            this.ShortName_Drop.Margin = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.ShortName_Drop.Name = "ShortName_Drop";
            this.ShortName_Drop.Properties.Appearance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.ShortName_Drop.Properties.Appearance.Options.UseFont = true;
            this.ShortName_Drop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ShortName_Drop.Properties.DisplayMember = "Short Name";
            this.ShortName_Drop.Properties.NullText = "";
            this.ShortName_Drop.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.ShortName_Drop.Properties.ValueMember = "Short Name";
            this.ShortName_Drop.Size = new System.Drawing.Size(97, 20);
            this.ShortName_Drop.TabIndex = 1;
            this.ShortName_Drop.Popup += new System.EventHandler(this.ShortName_Drop_Popup);
            // 
            // DropUpBoxEx
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "DropUpBoxEx";
            this.Size = new System.Drawing.Size(332, 23);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FullName_EditText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ShortName_Drop.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.TextEdit FullName_EditText;
        public DropUpBox ShortName_Drop;
    }
}
