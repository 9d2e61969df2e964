/*
 * Builds the input controls in code, fills them from the session's caches, places them in a shown
 * window and drives them through properties, popups, button clicks and reflected handlers, then
 * asserts what they display and return. Show and Find are the shared helpers: Show gives each test
 * a visible form to own and dispose, and Find locates inner parts such as a popup's search box or
 * a button by caption. The test class belongs to the "session" collection, so it shares one
 * Session fixture with the other classes in that collection and does not run in parallel with
 * them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Brivalin.Common.Data;
using Brivalin.Quariro.Utils.UI.Inputbox;
using DevExpress.XtraEditors;
using Galvefen.Model.DataManager.StaticData;
using Galvefen.Quariro.OldBrivalin.DateUI;
using Galvefen.Quariro.Utilites.UI;
using Galvefen.Quariro.Utils.UI.PanelObject;
using Xunit;

namespace Galvefen.Tests
{
    /// <summary>
    /// The input controls, created as the example host creates them (shown in a window under Xvfb),
    /// filled from the loaded caches, and read back.
    /// </summary>
    [Collection("session")]
    public class ControlTests
    {
        public ControlTests(Session session)
        {
        }

        /// <summary>
        /// Lays the controls out left to right in a docked FlowLayoutPanel on a new 600 by 300 form
        /// and shows it; the caller owns the returned form and disposes it, which every test does
        /// with using.
        /// </summary>
        private static Form Show(params Control[] controls)
        {
            Form form = new Form { Width = 600, Height = 300 };
            FlowLayoutPanel flow = new FlowLayoutPanel { Dock = DockStyle.Fill };
            flow.Controls.AddRange(controls);
            form.Controls.Add(flow);
            form.Show();
            // Pumps the pending window messages so the just-shown controls have their handles and
            // layout before the test starts setting values and reading text.
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Depth-first search that tests each child of parent and then recurses into it before
        /// trying the next sibling, so a match nested in an earlier child wins over a later
        /// sibling; parent itself is never tested, a null match accepts any T, and null comes back
        /// when nothing fits.
        /// </summary>
        private static T Find<T>(Control parent, Func<T, bool> match = null) where T : Control
        {
            foreach (Control c in parent.Controls)
            {
                if (c is T t && (match == null || match(t))) return t;
                T inner = Find(c, match);
                if (inner != null) return inner;
            }
            return null;
        }

        [Fact]
        public void ShortNameBoxesShowTheFullNameOfThePickedRow()
        {
            DropUpBoxEx pair = new DropUpBoxEx { DataType = DataType.PAIR, Width = 420 };
            pair.InitData();
            // Each box is filled with InitData before being shown, after its DataType has been
            // set.
            SearchDropUpBoxEx customer = new SearchDropUpBoxEx { DataType = DataType.CUSTOMER, Width = 420 };
            customer.InitData();
            using (Show(pair, customer))
            {
                // Setting ShortName is enough to look the row up; FullName is read back without
                // any popup being opened.
                pair.ShortName = "EURUSD";
                Assert.Equal("EUR/USD", pair.FullName);

                // Picked in the drop-down: the search text keeps USDJPY, Enter or a click takes it.
                pair.ShortName_Drop.ShowPopup();
                // The search TextBox lives on the popup form rather than in the box itself, so the
                // search starts from PopupForm.
                Find<TextBox>(pair.ShortName_Drop.PopupForm).Text = "JPY";
                pair.ShortName_Drop.ClosePopup();
                Assert.Equal("USDJPY", pair.ShortName);
                Assert.Equal("USD/JPY", pair.FullName);

                // A short name not in the list clears the full name, unless free text is allowed.
                pair.ShortName = "CLI_XXX";
                Assert.Equal("", pair.FullName);
                // With free text allowed, an unknown short name becomes its own full name and is
                // also written into column 1 of the drop-down's current row, as the next two
                // asserts show.
                pair.CanInputEverString = true;
                pair.ShortName = "CLI_FREE";
                Assert.Equal("CLI_FREE", pair.FullName);
                Assert.Equal("CLI_FREE", pair.ShortName_Drop.NowRow[1]);

                customer.ShortName = "CORPB";
                Assert.Equal("Corporate B", customer.FullName);
                // An empty short name clears the full name as well.
                customer.ShortName = "";
                Assert.Equal("", customer.FullName);
            }
        }

        [Fact]
        public void CommonBoxExMapsChoiceValuesToTheirDisplayNames()
        {
            // The box is filled from the choice list named DEALSTATUS: its items are display
            // names, while EditValue holds the matching code.
            CommonBoxEx status = new CommonBoxEx { DataSourceStyle = DataSourceStyleEnum.ADBChoice, ADBChoiceName = "DEALSTATUS", Width = 200 };
            status.InitData();
            TextEdit next = new TextEdit();
            using (Form form = Show(status, next))
            {
                // The items keep the list's order, so index 0 is "New" and selecting it gives the
                // code "N" checked further down.
                Assert.Equal(new object[] { "New", "Verified" }, status.Properties.Items.Cast<object>().ToArray());
                status.EditValue = "V";
                Assert.Equal("Verified", status.Text);
                Assert.Equal("V", status.EditValue);
                status.SelectedIndex = 0;
                Assert.Equal("N", status.EditValue);
                // A code with no matching choice leaves EditValue null rather than keeping the
                // unknown text.
                status.EditValue = "CLI_NONE";
                Assert.Null(status.EditValue);

                // Enter moves on to the next control as Tab does.
                form.ActiveControl = Find<ComboBox>(status);
                // OnPreviewKeyDown is non-public, so it is invoked by reflection to feed an Enter
                // key without a real keyboard; focus is first placed on the ComboBox inside the
                // box so the move starts from there.
                typeof(CommonBoxEx).GetMethod("OnPreviewKeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(status, new object[] { new PreviewKeyDownEventArgs(Keys.Enter) });
                // ActiveControl ends on the TextBox inside the TextEdit, which is why the expected
                // control is found within next rather than being next itself.
                Assert.Same(Find<TextBox>(next), form.ActiveControl);
            }
        }

        [Fact]
        public void MdtDateQuickChangeSetsTheSwapDatesFromTheTradeDate()
        {
            DropUpBoxEx pair = new DropUpBoxEx { DataType = DataType.PAIR, Width = 420 };
            pair.InitData();
            pair.ShortName = "USDCNY";
            // Friday 6 March 2026.
            MdtInputDateEx trade = new MdtInputDateEx { CurrentDate = new DateTime(2026, 3, 6) };
            MdtInputDateEx near = new MdtInputDateEx();
            MdtInputDateEx far = new MdtInputDateEx();
            // The quick-change control takes the pair from the drop-down handed to it and the
            // trade date from MdtDateEx1, and writes its results into MdtDateEx2 and MdtDateEx3,
            // the near and far dates read below.
            MdtDateQuickChange quick = new MdtDateQuickChange { DroupBoxPair = pair.ShortName_Drop, MdtDateEx1 = trade, MdtDateEx2 = near, MdtDateEx3 = far };
            using (Show(pair, trade, near, far, quick))
            {
                // Worked example from a Friday trade date: O/N runs from the trade date to Monday,
                // the weekend being skipped; T/N starts on that Monday and runs to Tuesday; S/N
                // moves one business day further, Tuesday to Wednesday.
                string[] expected = { "O/N 2026-03-06 2026-03-09", "T/N 2026-03-09 2026-03-10", "S/N 2026-03-10 2026-03-11" };
                List<string> got = new List<string>();
                foreach (string tenor in new[] { "O/N", "T/N", "S/N" })
                {
                    // Buttons are found by their caption; each click overwrites both date boxes,
                    // so the texts are read straight after that click.
                    Find<SimpleButton>(quick, b => b.Text == tenor).PerformClick();
                    got.Add(tenor + " " + near.Text + " " + far.Text);
                }
                Assert.Equal(expected, got);
            }
        }

        /// <summary>
        /// Stub tenor source for DateUI that returns three tenor rows, each carrying only a name.
        /// </summary>
        private class Tenors : ITenor
        {
            public List<DdlnDefTbl> GetAllTenors()
            {
                return new[] { "ON", "1W", "Broken" }.Select(n => new DdlnDefTbl { DdlnNm = n }).ToList();
            }
        }

        [Fact]
        public void DateUIGivesTheValueDateOfThePickedTenor()
        {
            MdtInputDateEx trade = new MdtInputDateEx { CurrentDate = new DateTime(2026, 3, 6) };
            DateUI valueDate = new DateUI { Currency = "USDCNY", StartDate = "20260306", ITenor = new Tenors() };
            // The trade-date control is attached as BaseTime before init runs.
            valueDate.BaseTime = trade;
            valueDate.init();
            using (Show(trade, valueDate))
            {
                ComboBoxEdit tenor = Find<ComboBoxEdit>(valueDate);
                // Only ON and 1W are offered; the stub's "Broken" row does not become an item.
                Assert.Equal(new object[] { "ON", "1W" }, tenor.Properties.Items.Cast<object>().ToArray());
                // 1W runs from the spot date, Tuesday 10 March.
                tenor.SelectedIndex = 1;
                Assert.Equal(new DateTime(2026, 3, 17), valueDate.mdtInputDateEx1.CurrentDate);
                Assert.Equal("1W", tenor.Text);
                // A date typed by hand clears the tenor.
                valueDate.mdtInputDateEx1.Text = "2026-03-20";
                Assert.Equal("", tenor.Text);
            }
        }

        [Fact]
        public void PanelHelperBuildsThePanelOfTheLayoutFile()
        {
            using (Form form = new Form { Width = 600 })
            {
                // The helper is given its parent form, the layout key "Deal" and an XML row whose
                // Line element supplies the field values shown in the editors.
                PanelHelper helper = new PanelHelper(form, "Deal", "<Deal><Line><PAIR>USDCNY</PAIR><AMOUNT>1000000</AMOUNT><CUSTOMER>BANKA</CUSTOMER><FOLDER>FXDESK</FOLDER></Line></Deal>");
                // The test runner starts from its own folder, so the helper is pointed at the file shipped beside this program.
                FieldInfo configpath = typeof(PanelHelper).GetField("Configpath", BindingFlags.NonPublic | BindingFlags.Instance);
                string layoutFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "control", "PanelObject.xml");
                // Configpath is a private field, so it is set by reflection on this instance
                // before any panel is built.
                configpath.SetValue(helper, layoutFile);
                // GetPanelObject builds the panel from the layout entry for the key and fills each
                // editor from the matching element of the row.
                TableLayoutPanel panel = helper.GetPanelObject();

                // Two label/editor cells a row, two rows; one style a column.
                Assert.Equal(new[] { 4, 2, 4 }, new[] { panel.ColumnCount, panel.RowCount, panel.ColumnStyles.Count });
                // Each row holds a label in one column and its editor in the next, so column 0
                // carries "Pair:" and column 1 the pair from the row.
                Assert.Equal("Pair:", panel.GetControlFromPosition(0, 0).Text);
                Assert.Equal("USDCNY", panel.GetControlFromPosition(1, 0).Text);
                Assert.Equal("1000000", panel.GetControlFromPosition(1, 1).Text);

                // The nested table fills the second cell of both rows, with its own one-cell span.
                TableLayoutPanel parties = (TableLayoutPanel)panel.Controls["Parties"];
                // The nested table is found by its control name and sits at column 2, row 0 of the
                // outer panel.
                Assert.Equal(new TableLayoutPanelCellPosition(2, 0), panel.GetCellPosition(parties));
                Assert.Equal(new[] { 2, 2, 2, 2 }, new[] { panel.GetColumnSpan(parties), panel.GetRowSpan(parties), parties.ColumnCount, parties.RowCount });
                Assert.Equal("Customer:", parties.GetControlFromPosition(0, 0).Text);
                Assert.Equal("BANKA", parties.GetControlFromPosition(1, 0).Text);
                Assert.Equal("FXDESK", parties.GetControlFromPosition(1, 1).Text);

                // A key with no layout entry yields an empty panel rather than an exception.
                helper.Key = "CLI_NONE";
                Assert.Equal(0, helper.GetPanelObject().Controls.Count);

                // built without a parent control, the key and row set afterwards
                PanelHelper bare = new PanelHelper { Key = "Deal", RowValue = "<Deal><Line><PAIR>USDCNY</PAIR></Line></Deal>" };
                configpath.SetValue(bare, layoutFile);
                Assert.Equal("USDCNY", bare.GetPanelObject().GetControlFromPosition(1, 0).Text);
            }
        }
    }
}
