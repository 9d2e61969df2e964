/*
 * A strip of three buttons that sets two date inputs from a third. Each click underlines the
 * chosen button. When all three MdtInputDateEx inputs are assigned, it advances date 1 by a fixed
 * pair of day offsets through CommonServer.AdvanceDate, using the pair text. The Value1 to Value3
 * properties position the buttons, and every setter re-runs InitLocation. The drop-up box and date
 * inputs are references set from outside; the control never creates them.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using Galvefen.Quariro.Common;
using Brivalin.Quariro.Utils.UI.Inputbox;

namespace Brivalin.Quariro.Utils.UI.Inputbox
{
    public partial class MdtDateQuickChange : UserControl
    {
        private DropUpBox _droupupBoxPair = null;
        private MdtInputDateEx _MdtDateEx1 = null;
        private MdtInputDateEx _MdtDateEx2 = null;
        private MdtInputDateEx _MdtDateEx3 = null;

        /// <summary>
        /// Left offset, top offset and gap in pixels used by InitLocation; all start at 0.
        /// </summary>
        private int _value1 = 0;
        private int _value2 = 0;
        private int _value3 = 0;

        [Category("Meridian"), Description("Left"), DefaultValue(null)]
        public int Value1
        {
            get { return _value1; }
            set { _value1 = value; InitLocation(); }
        }

        [Category("Meridian"), Description("Top"), DefaultValue(null)]
        public int Value2
        {
            get { return _value2; }
            set { _value2 = value; InitLocation(); }
        }

        [Category("Meridian"), Description("Split"), DefaultValue(null)]
        public int Value3
        {
            get { return _value3; }
            set { _value3 = value; InitLocation(); }

        }


        public MdtDateQuickChange()
        {
            // InitializeComponent must run first because InitLocation dereferences the buttons it
            // creates.
            InitializeComponent();
            InitLocation();
        }

        /// <summary>
        /// Button 2 sits one width plus the gap from the left edge, and button 3 sits two widths
        /// plus two gaps. With the designer widths of 40 and Value1 = 0, Value3 = 1, that gives x =
        /// 0, 41 and 82. Value1 shifts only button 1.
        /// </summary>
        private void InitLocation()
        {
            this.simpleButton1.Location = new System.Drawing.Point(Value1,Value2);
            this.simpleButton2.Location = new System.Drawing.Point(this.simpleButton1.Width + Value3, Value2);
            this.simpleButton3.Location = new System.Drawing.Point(this.simpleButton1.Width + Value3 + this.simpleButton2.Width + Value3, Value2);
        }

        /// <summary>
        /// Trimmed text of the linked drop-up box, or an empty string when none is set; passed to
        /// AdvanceDate as its first argument.
        /// </summary>
        private string Pair
        {
            get
            {
                string pair = "";
                if (_droupupBoxPair != null)
                {
                    pair = this._droupupBoxPair.Text.Trim();
                }
                return pair;
            }
        }

        [Category("Meridian"), Description("Pair"), DefaultValue(null)]
        public DropUpBox DroupBoxPair
        {
            get { return _droupupBoxPair; }
            set { _droupupBoxPair = value; }
        }

        [Category("Meridian"), Description("Date1"), DefaultValue(null)]
        public MdtInputDateEx MdtDateEx1
        {
            get { return _MdtDateEx1; }
            set { _MdtDateEx1 = value; }
        }

        [Category("Meridian"), Description("Date2"), DefaultValue(null)]
        public MdtInputDateEx MdtDateEx2
        {
            get { return _MdtDateEx2; }
            set { _MdtDateEx2 = value; }
        }

        [Category("Meridian"), Description("Date3"), DefaultValue(null)]
        public MdtInputDateEx MdtDateEx3
        {
            get { return _MdtDateEx3; }
            set { _MdtDateEx3 = value; }
        }

        /// <summary>
        /// All three date inputs must be assigned; otherwise a click only changes which button is
        /// underlined.
        /// </summary>
        private bool Checked()
        {
            if (this._MdtDateEx1 != null && this._MdtDateEx2 != null && this._MdtDateEx3 != null)
            {
                return true;
            }
            return false;
        }

        #region 方法...
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // Compares exactly with Underline. When the button is not yet underlined, the other
            // two take its current font and it gets an underlined copy, so only one button shows
            // the mark. Clicking the marked button again skips this and only recomputes the dates.
            if (this.simpleButton1.Font.Style != System.Drawing.FontStyle.Underline)
            {
                this.simpleButton2.Font = this.simpleButton1.Font;
                this.simpleButton3.Font = this.simpleButton1.Font;
                this.simpleButton1.Font = new System.Drawing.Font(this.simpleButton1.Font, System.Drawing.FontStyle.Underline);
            }
            if (this.Checked())
            {
                // Date 1 is passed as an eight-digit yyyyMMdd integer. Date 2 gets 0 days and date
                // 3 gets 1 day from it, both with the ModifiedFollowing rule; date 1 itself is
                // never changed.
                this.MdtDateEx2.CurrentDate = CommonServer.AdvanceDate(Pair, int.Parse(this.MdtDateEx1.CurrentDate.ToString("yyyyMMdd")), "0D", "ModifiedFollowing");
                this.MdtDateEx3.CurrentDate = CommonServer.AdvanceDate(Pair, int.Parse(this.MdtDateEx1.CurrentDate.ToString("yyyyMMdd")), "1D", "ModifiedFollowing");
            }
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            if (this.simpleButton2.Font.Style != System.Drawing.FontStyle.Underline)
            {
                this.simpleButton1.Font = this.simpleButton2.Font;
                this.simpleButton3.Font = this.simpleButton2.Font;
                this.simpleButton2.Font = new System.Drawing.Font(this.simpleButton2.Font, System.Drawing.FontStyle.Underline);
            }
            if (this.Checked())
            {
                // Uses offsets 1D and 2D, one day later than the first button.
                this.MdtDateEx2.CurrentDate = CommonServer.AdvanceDate(Pair, int.Parse(this.MdtDateEx1.CurrentDate.ToString("yyyyMMdd")), "1D", "ModifiedFollowing");
                this.MdtDateEx3.CurrentDate = CommonServer.AdvanceDate(Pair, int.Parse(this.MdtDateEx1.CurrentDate.ToString("yyyyMMdd")), "2D", "ModifiedFollowing");
            }

        }

        private void simpleButton3_Click(object sender, EventArgs e)
        {
            if (this.simpleButton3.Font.Style != System.Drawing.FontStyle.Underline)
            {
                this.simpleButton1.Font = this.simpleButton3.Font;
                this.simpleButton2.Font = this.simpleButton3.Font;
                this.simpleButton3.Font = new System.Drawing.Font(this.simpleButton3.Font, System.Drawing.FontStyle.Underline);
            }
            if (this.Checked())
            {
                // Uses offsets 2D and 3D, one day later than the second button.
                this.MdtDateEx2.CurrentDate = CommonServer.AdvanceDate(Pair, int.Parse(this.MdtDateEx1.CurrentDate.ToString("yyyyMMdd")), "2D", "ModifiedFollowing");
                this.MdtDateEx3.CurrentDate = CommonServer.AdvanceDate(Pair, int.Parse(this.MdtDateEx1.CurrentDate.ToString("yyyyMMdd")), "3D", "ModifiedFollowing");
            }
        }
        #endregion




    }
}
