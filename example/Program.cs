/*
 * Main reads the user and password from appSettings and passes them to Start. Start signs in,
 * rejects any reply code other than "0000", and copies the session, group, branch flag and
 * location into LocalEnv.UserInfo and LocalParams. Only then does it load the plug-in, so the
 * caches it loads can use the location. MainForm is built after Start returns, so each control's
 * InitData runs with the plug-in already loaded. A refused sign-in ends with exit code 1 and no
 * window.
 */
using System;
using System.Configuration;
using System.Drawing;
using System.Windows.Forms;
using Brivalin.Common;
using Brivalin.Quariro.Utils.Constants;
using Brivalin.Quariro.Utils.UI.Base;
using Brivalin.Quariro.Utils.UI.Inputbox;
using Galvefen.Message;
using Galvefen.Quariro;
using Galvefen.Quariro.Login;
using Galvefen.Quariro.OldBrivalin.DateUI;

namespace Galvefen.Example
{
    /// <summary>
    /// The host's part: signs in, loads the plug-in and shows its input controls filled from the
    /// loaded caches; closing the window unloads the plug-in.
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static int Main()
        {
            ReflectionPlugin plugin;
            try
            {
                // Missing appSettings keys arrive as null. Only InvalidOperationException is
                // caught here; any other exception from Start escapes Main.
                plugin = Start(ConfigurationManager.AppSettings["User"], ConfigurationManager.AppSettings["Password"]);
            }
            catch (InvalidOperationException ex)
            {
                Console.Error.WriteLine(ex.Message);
                return 1;
            }
            Form form = MainForm();
            // The plug-in is unloaded when the window closes, before Application.Run returns.
            form.FormClosed += (s, e) => plugin.UnLoad();
            Application.Run(form);
            return 0;
        }

        /// <summary>Signs in, sets the user's session and location, and loads the plug-in.</summary>
        public static ReflectionPlugin Start(string userName, string password)
        {
            GALVEFENFeedMessage login = LoginServer.Login(userName, password);
            if (login.GetHeaderField("Code").GetFieldValue() != "0000")
            {
                // The Comment header field may be absent, which the ?. allows for; the Code field
                // must be present.
                throw new InvalidOperationException("sign-in failed: " + login.GetHeaderField("Code").GetFieldValue() + " " + login.GetHeaderField("Comment")?.GetFieldValue());
            }
            // The first reply row must carry SESSIONID, GROUPNAME, ISBRANCH and LOCATION, because
            // GetField is used on each without a null check.
            MessageComponent user = login.NextComponent();
            LocalEnv.UserInfo = new UserInfoData
            {
                SessionId = user.GetField("SESSIONID").GetFieldValue(),
                GroupName = user.GetField("GROUPNAME").GetFieldValue(),
                IsBranch = user.GetField("ISBRANCH").GetFieldValue()
            };
            LocalParams.LOCATION_PARAM = user.GetField("LOCATION").GetFieldValue();

            // Load comes last, after LOCATION_PARAM is set, because cache keys and location
            // filters read that value.
            ReflectionPlugin plugin = new ReflectionPlugin();
            plugin.Load();
            return plugin;
        }

        private static Form MainForm()
        {
            Form form = new Form { Text = "Galvefen", ClientSize = new Size(560, 250) };
            TableLayoutPanel grid = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, Padding = new Padding(8) };
            // The first column is fixed at 110 pixels for the labels; the second takes the
            // remaining width.
            grid.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 110F));
            grid.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));

            DropUpBoxEx pair = new DropUpBoxEx { DataType = DataType.PAIR, Width = 420 };
            // InitData runs after DataType is set in the initializer, so the box loads the pair
            // data.
            pair.InitData();
            DropUpBoxEx customer = new DropUpBoxEx { DataType = DataType.CUSTOMER, Width = 420 };
            customer.InitData();
            CommonBoxEx status = new CommonBoxEx { DataSourceStyle = DataSourceStyleEnum.ADBChoice, ADBChoiceName = "DEALSTATUS", Width = 200 };
            status.InitData();

            // Setting CurrentDate writes today's date as yyyy-MM-dd text. The near and far boxes
            // start empty, so they read as today until they are filled.
            MdtInputDateEx trade = new MdtInputDateEx { CurrentDate = DateTime.Today };
            MdtInputDateEx near = new MdtInputDateEx();
            MdtInputDateEx far = new MdtInputDateEx();
            FlowLayoutPanel dates = new FlowLayoutPanel { AutoSize = true };
            dates.Controls.AddRange(new Control[] { trade, near, far });
            MdtDateQuickChange quick = new MdtDateQuickChange { DroupBoxPair = pair.ShortName_Drop, MdtDateEx1 = trade, MdtDateEx2 = near, MdtDateEx3 = far };

            // StartDate uses yyyyMMdd without separators, unlike the yyyy-MM-dd text of the
            // MdtInputDateEx boxes, and BaseTime is assigned before init() is called.
            DateUI valueDate = new DateUI { Currency = "USDCNY", StartDate = DateTime.Today.ToString("yyyyMMdd") };
            valueDate.BaseTime = trade;
            valueDate.init();

            Add(grid, "Pair", pair);
            Add(grid, "Customer", customer);
            Add(grid, "Deal status", status);
            Add(grid, "Trade / near / far", dates);
            Add(grid, "Swap dates", quick);
            Add(grid, "Value date", valueDate);
            form.Controls.Add(grid);
            return form;
        }

        private static void Add(TableLayoutPanel grid, string label, Control control)
        {
            // With two columns, each label lands in column 0 and its control in column 1 of a new
            // row, so every call to Add must pass exactly one label and one control.
            grid.Controls.Add(new Label { Text = label, AutoSize = true, Anchor = AnchorStyles.Left });
            grid.Controls.Add(control);
        }
    }
}
