/*
 * Pairs a tenor drop-down with a date editor in one WinForms user control. init fills the
 * drop-down from an ITenor service. Picking a tenor advances the base date by that period for the
 * currency pair, using the ModifiedFollowing rule, and writes the result into the editor. Editing
 * the date by hand clears the tenor text. The isboxChange flag lets the two change handlers tell a
 * tenor-driven update from a user edit.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using Brivalin.Quariro.Utils.UI.Inputbox;
using Galvefen.Model.DataManager.StaticData;
using Galvefen.Quariro.Common;

namespace Galvefen.Quariro.OldBrivalin.DateUI
{
    public class DateUI : UserControl
    {
        /// <summary>
        /// Defaults to an empty string rather than null, so tenor selection is not blocked by this
        /// field unless it is explicitly set to null.
        /// </summary>
        private string currency = "";
        /// <summary>
        /// Starts as null, so choosing a tenor does nothing until StartDate is assigned.
        /// </summary>
        private string startDate;
        private MdtInputDateEx _BaseTime = null;
        private bool isboxChange = false;
        private IContainer components = null;
        public MdtInputDateEx mdtInputDateEx1;
        private TableLayoutPanel tableLayoutPanel1;
        private ComboBoxEdit comboBoxEdit1;

        /// <summary>
        /// období
        /// </summary>
        public Brivalin.Common.Data.ITenor ITenor{ get; set; }

        /// <summary>
        /// Měnový pár
        /// </summary>
        public string Currency
        {
            get { return currency; }
            set { currency = value; }
        }

        /// <summary>
        /// Výchozí datum
        /// </summary>
        public string StartDate
        {
            get { return startDate; }
            set { startDate = value; }
        }

        /// <summary>
        /// Systémové datum
        /// </summary>
        public MdtInputDateEx BaseTime
        {
            get
            {
                return _BaseTime;
            }
            set
            {
                _BaseTime = value;
                // The value is forwarded to the editor because ValueDate reads the starting date
                // from mdtInputDateEx1.BaseTime.
                mdtInputDateEx1.BaseTime = value;
            }
        }

        public DateUI()
        {
            InitializeComponent();
            Load += new EventHandler(DateUI_Load);
        }

        void DateUI_Load(object sender, EventArgs e)
        {
            // Currency reaches the editor only here, so a value set after Load is not passed on to
            // the editor.
            mdtInputDateEx1.Currency = currency;
        }
        /// <summary>
        /// Naplní seznam období
        /// </summary>
        public void init()
        {
            // The service is looked up by the name "Tenor" only when none was injected.
            if (ITenor == null) ITenor = Brivalin.Common.Core.SpringHelper.GetObject<Brivalin.Common.Data.ITenor>("Tenor");
            List<DdlnDefTbl> tenor = ITenor.GetAllTenors();
            foreach (DdlnDefTbl item in tenor)
            {
                // The "Broken" tenor is left out of the list.
                if (item.DdlnNm != "Broken") comboBoxEdit1.Properties.Items.Add(item.DdlnNm);
            }
        }
        /// <summary>
        /// Vrací hodnotu nového valuta datum v závislosti na vybraném období
        /// </summary>
        private string ValueDate(string pair, string period, string startDate)
        {
            string value = "";
            string strPair = pair;
            DateTime t1 = mdtInputDateEx1.BaseTime.CurrentDate;
            // The date is passed as a yyyyMMdd integer; for example, 7 May 2018 becomes 20180507.
            DateTime d = CommonServer.AdvanceDate(strPair, int.Parse(t1.ToString("yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture)), period, "ModifiedFollowing");
            value = d.ToString("yyyy/MM/dd", System.Globalization.DateTimeFormatInfo.InvariantInfo);
            return value;
        }
        /// <summary>
        /// Změní nastavené datum v závislosti na vybraném období
        /// </summary>
        private void comboBoxEdit1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (currency != null && startDate != null)
            {
                string value = ValueDate(currency, comboBoxEdit1.Text, startDate);
                // The flag stops mdtInputDateEx1_EditValueChanged from clearing the tenor just
                // chosen if setting CurrentDate raises that event.
                isboxChange = true;
                mdtInputDateEx1.CurrentDate = DateTime.ParseExact(value, "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);
                isboxChange = false;
            }
        }

        private void mdtInputDateEx1_EditValueChanged(object sender, EventArgs e)
        {
            if (isboxChange) return;
            // A manual date edit means the shown tenor no longer applies.
            comboBoxEdit1.Text = "";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// By default the editor's BaseTime is the editor itself, so tenors advance from its own
        /// current date.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.comboBoxEdit1 = new ComboBoxEdit();
            this.mdtInputDateEx1 = new MdtInputDateEx();
            this.tableLayoutPanel1.SuspendLayout();
            ((ISupportInitialize)(this.comboBoxEdit1.Properties)).BeginInit();
            ((ISupportInitialize)(this.mdtInputDateEx1)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 45F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.comboBoxEdit1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.mdtInputDateEx1, 1, 0);
            this.tableLayoutPanel1.Dock = DockStyle.Fill;
            this.tableLayoutPanel1.Location = new Point(0, 0);
            this.tableLayoutPanel1.Margin = new Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new Size(180, 20);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // comboBoxEdit1
            // 
            this.comboBoxEdit1.Dock = DockStyle.Fill;
            this.comboBoxEdit1.Location = new Point(0, 0);
            this.comboBoxEdit1.Margin = new Padding(0);
            this.comboBoxEdit1.Name = "comboBoxEdit1";
            this.comboBoxEdit1.Properties.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.comboBoxEdit1.Properties.Appearance.Options.UseFont = true;
            this.comboBoxEdit1.Properties.AutoHeight = false;
            this.comboBoxEdit1.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.comboBoxEdit1.Properties.TextEditStyle = TextEditStyles.HideTextEditor;
            this.comboBoxEdit1.Size = new Size(45, 20);
            this.comboBoxEdit1.TabIndex = 44;
            this.comboBoxEdit1.SelectedIndexChanged += new EventHandler(this.comboBoxEdit1_SelectedIndexChanged);
            // 
            // mdtInputDateEx1
            // 
            this.mdtInputDateEx1.BaseTime = this.mdtInputDateEx1;
            this.mdtInputDateEx1.CurrentDate = new DateTime(2018, 5, 7, 0, 0, 0, 0);
            this.mdtInputDateEx1.Dock = DockStyle.Fill;
            this.mdtInputDateEx1.EditValue = null;
            this.mdtInputDateEx1.Location = new Point(45, 0);
            this.mdtInputDateEx1.Margin = new Padding(0);
            this.mdtInputDateEx1.Name = "mdtInputDateEx1";
            this.mdtInputDateEx1.Size = new Size(135, 20);
            this.mdtInputDateEx1.TabIndex = 0;
            this.mdtInputDateEx1.EditValueChanged += new EventHandler(this.mdtInputDateEx1_EditValueChanged);
            // 
            // DateUI
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "DateUI";
            this.Size = new Size(180, 20);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((ISupportInitialize)(this.comboBoxEdit1.Properties)).EndInit();
            ((ISupportInitialize)(this.mdtInputDateEx1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
