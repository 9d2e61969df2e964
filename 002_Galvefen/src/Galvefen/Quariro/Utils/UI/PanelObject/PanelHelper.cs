/*
 * Builds a WinForms TableLayoutPanel of DevExpress label and text editor pairs from a layout kept
 * in PanelObject.xml under the application folder. GetPanelObject deserializes that file into
 * PanelConfig, picks the PanelObject whose Key matches, and sizes the top table from its
 * MainGroup. AddControls then fills the table recursively from the Groups and Controls lists,
 * linked by Parent names. Editor text comes from the row XML passed in, and positions are "x,y"
 * strings parsed by Splite. Every logical column becomes a label column plus an editor column.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Brivalin.Common;
using Brivalin.Quariro.Utils.UI.Constant;

namespace Galvefen.Quariro.Utils.UI.PanelObject
{
    /// <summary>
    /// Holds the key and row XML for one panel build. MaxWidth is set in GetPanelObject before
    /// AddControls reads it for nested tables.
    /// </summary>
    public class PanelHelper
    {
        /// <summary>
        /// 获取变量
        /// </summary>
        private Control parentControl = null;
        /// <summary>
        /// 获取控制的最大字符长度
        /// </summary>
        private int MaxWidth = 0;


        /// <summary>
        /// The path is fixed per instance from Application.StartupPath, but the file is read again
        /// on every GetPanelObject call, so edits to it take effect on the next build.
        /// </summary>
        private string Configpath = Application.StartupPath + "/control/PanelObject.xml";


        /// <summary>
        /// Compared with each PanelObject.Key after that key is trimmed; this value itself is not
        /// trimmed.
        /// </summary>
        private string strKey = "";

        /// <summary>
        /// Row XML given to XMLHelper; each editor's text is read from a Line child named by the
        /// control's Value.
        /// </summary>
        private string strRowValue = "";
       

        #region 构造函数
        /// <summary>
        /// Key and RowValue should be set through their properties before GetPanelObject is called.
        /// </summary>
        public PanelHelper()  { }

        /// <summary>
        /// The parent control is only used for its Width when sizing the top panel. Without one,
        /// as after the parameterless constructor, the panel keeps its own width.
        /// </summary>
        public PanelHelper(Control c,string key,string xmlRowValue) {
            parentControl = c;
            strKey = key;
            strRowValue = xmlRowValue;
        }
        #endregion
        #region 基本属性
            public string RowValue {
                get { return strRowValue; }
                set { strRowValue = value; }
            }
            public string Key
            {
                get { return strKey; }
                set { strKey = value; }
            }

        #endregion
        #region 生成Panel
            /// <summary>
            /// Returns null when reading or parsing the config fails. Returns an empty table when
            /// no panel has the key or when its MainGroup is not a Layout. Otherwise returns the
            /// filled table.
            /// </summary>
            public TableLayoutPanel GetPanelObject()
            {
                PanelConfig quariroConfig = null;
                PanelObject pObject = null;
                try
                {
                    // DeserializeFile logs parse errors and returns null, which makes the
                    // GetPanelByKey call throw; that case and a missing file both end in the catch
                    // below.
                    quariroConfig = XmlSerialize.DeserializeFile(typeof(PanelConfig), Configpath) as PanelConfig;
                    pObject = quariroConfig.GetPanelByKey(strKey);
                }
                catch (Exception)
                {
                    return null;
                }
                XMLHelper rowDoc = new XMLHelper(RowValue);
                TableLayoutPanel finalPanel = new TableLayoutPanel();
                if (pObject != null)
                {
                    ControlObject Main = pObject.MainGroup;
                    // PanelType.Layout.ToString() yields the text Layout, so the XML Type
                    // attribute must match that spelling and case.
                    if (Main.Type == PanelType.Layout.ToString())
                    {
                        // Example: Span "2,3" gives four columns and three rows.
                        Location span = Splite(Main.Span);
                        finalPanel.ColumnCount = span.x * 2;
                        finalPanel.RowCount = span.y;
                        finalPanel.Name = Main.Name;
                        // Only the Controls list is measured, so long group labels do not widen
                        // the label columns.
                        MaxWidth = pObject.GetMaxLengthLabelName().Length;
                        // Each pass adds a label style and an editor style, so the loop steps by two.
                        for (int i = 0; i < finalPanel.ColumnCount; i += 2)
                        {
                            // With a longest label of 4 characters, each label column is (4+3)*6 =
                            // 42 pixels; with two column pairs, each editor column takes 100/2 =
                            // 50 percent.
                            finalPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, (MaxWidth + 3) * 6));
                            finalPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F / (finalPanel.ColumnCount / 2)));
                        }

                        for (int j = 0; j < finalPanel.RowCount; j++)
                        {
                            // Every row except the last is fixed at 26 pixels; the last row takes
                            // the remaining height.
                            if (j == finalPanel.RowCount - 1)
                            {
                                finalPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
                            }
                            else
                            {
                                finalPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 26));
                            }
                        }

                        // The height allows 28 pixels per row, for example 84 for three rows. The
                        // width follows the parent when one was given.
                        finalPanel.Size = new System.Drawing.Size(parentControl == null ? finalPanel.Width : parentControl.Width, finalPanel.RowCount * 28);


                        // Fills the top table with the groups and controls whose Parent is the
                        // MainGroup's Name.
                        AddControls(Main, finalPanel, pObject, rowDoc);
                    }
                }
                return finalPanel;
            }

            /// <summary>
            /// Recursive. It first builds each child group of main, fills it by calling itself with
            /// that group as the new parent, and places it; then it adds main's own controls. The
            /// recursion follows Parent-to-Name links, so a group is built only if its Parent names
            /// a container reached from MainGroup.
            /// </summary>
            private void AddControls(ControlObject main, Control control, PanelObject pObject, XMLHelper doc)
            {
                List<ControlObject> GroupObjects = pObject.GetGroupByParent(main.Name);
                foreach (ControlObject groupObject in GroupObjects)
                {
                    Control tempGroup = null;
                    // Only the Group and Layout types produce a container here, and the Type text
                    // must match these literals exactly.
                    switch (groupObject.Type)
                    {
                        case "Group"://Groupbox
                            GroupBox newGroup = new GroupBox();
                            newGroup.Text = groupObject.Label;
                            tempGroup = newGroup;
                            break;
                        case "Layout"://TableLayoutPanel
                            TableLayoutPanel newTable = new TableLayoutPanel();
                            // The nested table takes its own span. The Name is then replaced with
                            // groupObject.Name further down.
                            Location span = Splite(groupObject.Span);
                            newTable.ColumnCount = span.x * 2;
                            newTable.RowCount = span.y;
                            newTable.Name = main.Name;
                            for (int k = 0; k < newTable.ColumnCount; k += 2)
                            {
                                // Nested tables use (MaxWidth+2)*6, six pixels narrower than the
                                // top level's (MaxWidth+3)*6: for a 4-character label, 36 against
                                // 42.
                                newTable.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, (MaxWidth + 2) * 6));
                                newTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F / (newTable.ColumnCount / 2)));
                            }

                            for (int j = 0; j < newTable.RowCount; j++)
                            {
                                if (j == newTable.RowCount - 1)
                                {
                                    newTable.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
                                }
                                else
                                {
                                    newTable.RowStyles.Add(new RowStyle(SizeType.Absolute, 26));
                                }
                            }

                            tempGroup = newTable;
                            break;
                    }

                    // Dock.Fill makes the container cover its whole cell span in a table, or the
                    // whole client area of a GroupBox.
                    tempGroup.Dock = DockStyle.Fill;
                    tempGroup.Name = groupObject.Name;
                    // Children are added before this group is placed, so the full subtree exists
                    // when it joins its parent.
                    AddControls(groupObject, tempGroup, pObject, doc);


                    if (control is TableLayoutPanel)
                    {
                        // Location and Span are "x,y" cell coordinates. The group's column and
                        // column span are doubled to cover label and editor pairs.
                        Location groupLocation = Splite(groupObject.Location);
                        Location groupSpan = Splite(groupObject.Span);
                        (control as TableLayoutPanel).Controls.Add(tempGroup, groupLocation.x * 2, groupLocation.y);
                        (control as TableLayoutPanel).SetColumnSpan(tempGroup, groupSpan.x * 2);
                        (control as TableLayoutPanel).SetRowSpan(tempGroup, groupSpan.y);
                    }
                    else
                    {
                        // A GroupBox parent has no grid, so the child is added directly and relies
                        // on Dock.Fill.
                        control.Controls.Add(tempGroup);
                    }
                }

                // Controls go into the grid only when the container is a TableLayoutPanel; for a
                // GroupBox this list is not used.
                List<ControlObject> ControlObjects = pObject.GetControlsByParent(main.Name);
                if (control is TableLayoutPanel)
                {
                    TableLayoutPanel tempPanel = control as TableLayoutPanel;

                    foreach (ControlObject cObject in ControlObjects)
                    {
                        // Only LabelButton entries create widgets; other Type values are skipped.
                        switch (cObject.Type)
                        {
                            case "LabelButton":
                                LabelControl lbText = new LabelControl();
                                lbText.Text =cObject.Label+":";
                                lbText.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
                                lbText.AutoSizeMode = LabelAutoSizeMode.None;
                                lbText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                                lbText.Appearance.Options.UseTextOptions = true;

                                TextEdit txtValue = new TextEdit();
                                txtValue.Font = UISeting.DefBoldFont;
                                txtValue.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);

                                Location controlLocation = Splite(cObject.Location);
                                // Value is trimmed and appended to the path; for example, " Amount
                                // " reads the inner text of ./Line/Amount in the row XML.
                                txtValue.Text = doc.GetNodeInnerText("./Line/" + cObject.Value.Trim());

                                // Location "1,2" puts the label in column 2 and the editor in
                                // column 3 of row 2.
                                tempPanel.Controls.Add(lbText, controlLocation.x * 2, controlLocation.y);
                                tempPanel.Controls.Add(txtValue, controlLocation.x * 2 + 1, controlLocation.y);

                                break;
                        }
                    }
                }
            }

            /// <summary>
            /// Parses an "x,y" string into a Location: "3,1" gives x=3 and y=1. int.Parse allows
            /// spaces around the digits, so "3, 1" also works. Text after a second comma is
            /// ignored, while a missing comma or a non-number throws.
            /// </summary>
            private Location Splite(string value)
            {
                Location finalLocation = new Location();
                finalLocation.x = int.Parse(value.Split(new char[] { ',' })[0]);
                finalLocation.y = int.Parse(value.Split(new char[] { ',' })[1]);
                return finalLocation;
            }
        #endregion

        /// <summary>
        /// A plain mutable pair of grid coordinates, both defaulting to 0.
        /// </summary>
        public class Location
        {
            public int x = 0;
            public int y = 0;
            public Location() { }
        }
        /// <summary>
        /// Root object of PanelObject.xml; its panels are read from an Objects element.
        /// </summary>
        public class PanelConfig
        {
            private List<PanelObject> _PanelObjects;

            [System.Xml.Serialization.XmlArray("Objects")]
            public List<PanelObject> PanelObjects
            {
                get { return _PanelObjects; }
                set { _PanelObjects = value; }
            }

            /// <summary>
            /// Creates the list up front, so a file without Objects still yields an empty list
            /// rather than null, and GetPanelByKey can loop without a null check.
            /// </summary>
            public PanelConfig()
            {
                if (_PanelObjects == null)
                {
                    _PanelObjects = new List<PanelObject>();
                }
            }

            /// <summary>
            /// Returns the first panel whose trimmed Key equals key exactly, case included, or null
            /// when none does.
            /// </summary>
            public PanelObject GetPanelByKey(string key)
            {
                foreach (PanelObject pObject in PanelObjects)
                {
                    if (pObject.Key.Trim().Equals(key))
                    {
                        return pObject;
                    }
                }
                return null;
            }
        }
        /// <summary>
        /// One panel definition: MainGroup is the top table, Groups holds the nested containers,
        /// and Controls holds the label and editor pairs, all tied together by Parent and Name.
        /// </summary>
        public class PanelObject
        {
            private ControlObject _MainGroup;
            private List<ControlObject> _Groups;
            private List<ControlObject> _Controls;
            private string _Key;

            public string Key
            {
                get { return _Key; }
                set { _Key = value; }
            }

            public ControlObject MainGroup
            {
                get { return _MainGroup; }
                set { _MainGroup = value; }
            }

            [System.Xml.Serialization.XmlArray("Groups")]
            public List<ControlObject> Groups
            {
                get { return _Groups; }
                set { _Groups = value; }
            }
            [System.Xml.Serialization.XmlArray("Controls")]
            public List<ControlObject> Controls
            {
                get { return _Controls; }
                set { _Controls = value; }
            }

            /// <summary>
            /// XmlSerializer uses this constructor, and it starts both lists empty, so the lookup
            /// methods work when the file omits Groups or Controls.
            /// </summary>
            public PanelObject()
            {
                if (_Groups == null)
                {
                    _Groups = new List< ControlObject>();
                }
                if (_Controls == null)
                {
                    _Controls = new List<ControlObject>();
                }
            }

            /// <summary>
            /// Stores the given lists as they are, without copying, and leaves MainGroup and Key
            /// unset.
            /// </summary>
            public PanelObject(List<ControlObject> Groups, List<ControlObject> Controls)
            {
                this.Groups = Groups;
                this.Controls = Controls;
            }

            /// <summary>
            /// Keeps file order and compares Parent with ordinal string equality, so names must
            /// match exactly.
            /// </summary>
            public List<ControlObject> GetGroupByParent(string parent)
            {
                List<ControlObject> result = new List<ControlObject>();
                foreach (ControlObject group in Groups) {
                    if (group.Parent == parent)
                    {
                        result.Add(group);
                    }
                }
                return result;
            }

            public List<ControlObject> GetControlsByParent(string parent)
            {
                List<ControlObject> result = new List<ControlObject>();
                foreach (ControlObject controlObject in Controls)
                {
                    if (controlObject.Parent == parent)
                    {
                        result.Add(controlObject);
                    }
                }
                return result;
            }

            /// <summary>
            /// Returns the longest Label among the controls, taking the first one on ties. With no
            /// controls it returns an empty string, which gives MaxWidth 0 and label columns of 18
            /// pixels.
            /// </summary>
            public string GetMaxLengthLabelName() {
                string maxLengthName = "";
                List<ControlObject> result = new List<ControlObject>();
                foreach (ControlObject controlObject in Controls)
                {
                    if (maxLengthName.Length < controlObject.Label.Length)
                    {
                        maxLengthName = controlObject.Label;
                    }
                }
                return maxLengthName;
            }
        }

        /// <summary>
        /// One XML element describing a container or a control. Each property is read from an XML
        /// attribute of the same name, and Location and Span hold "x,y" text.
        /// </summary>
        public class ControlObject
        {

            public ControlObject() { }
            public ControlObject(string _Name, string _Type, string _Label, string _Value, string _Location, string _Span, string _Parent)
            {
                this._Name = _Name;
                this._Type = _Type;
                this._Label = _Label;
                this._Value = _Value;
                this._Location = _Location;
                this._Span = _Span;
                this._Parent = _Parent;
            }
            private string _Name;

            private string _Type;

            private string _Label;

            private string _Value;

            private string _Location;

            private string _Span;

            private string _Parent;


            [System.Xml.Serialization.XmlAttribute("Parent")]
            public string Parent
            {
                get { return _Parent; }
                set { _Parent = value; }
            }

            [System.Xml.Serialization.XmlAttribute("Location")]
            public string Location
            {
                get { return _Location; }
                set { _Location = value; }
            }

            [System.Xml.Serialization.XmlAttribute("Span")]
            public string Span
            {
                get { return _Span; }
                set { _Span = value; }
            }


            [System.Xml.Serialization.XmlAttribute("Name")]
            public string Name
            {
                get { return _Name; }
                set { _Name = value; }
            }
            [System.Xml.Serialization.XmlAttribute("Type")]
            public string Type
            {
                get { return _Type; }
                set { _Type = value; }
            }
            [System.Xml.Serialization.XmlAttribute("Label")]
            public string Label
            {
                get { return _Label; }
                set { _Label = value; }
            }
            [System.Xml.Serialization.XmlAttribute("Value")]
            public string Value
            {
                get { return _Value; }
                set { _Value = value; }
            }
        }

        /// <summary>
        /// XmlSerializer helpers; the two deserializers log parse failures to the root logger and
        /// return null instead of rethrowing.
        /// </summary>
        public class XmlSerialize
        {
            public static string Serialize(object obj)
            {
                System.IO.StringWriter writer = new System.IO.StringWriter();
                System.Xml.Serialization.XmlSerializer serialier = new System.Xml.Serialization.XmlSerializer(obj.GetType());
                serialier.Serialize(writer, obj);
                string result = writer.ToString();
                writer.Close();
                return result;
            }

            public static void SerializeFile(object obj, string file)
            {
                // A StreamWriter opened on a path replaces any existing file with the new XML.
                System.IO.StreamWriter writer = new System.IO.StreamWriter(file);
                System.Xml.Serialization.XmlSerializer serialier = new System.Xml.Serialization.XmlSerializer(obj.GetType());
                serialier.Serialize(writer, obj);
                writer.Close();
            }

            public static object Deserialize(Type type, string xml)
            {
                System.IO.StringReader sr = new System.IO.StringReader(xml);
                System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(type);
                object obj = null;
                try
                {
                    obj = ser.Deserialize(sr);

                }
                catch (Exception ex)
                {
                    Galvefen.Foundation.Utils.Logger.LoggerManager.Instance().GetRootLogger().Error(ex.Message, ex);
                }
                sr.Close();
                return obj;
            }

            public static object DeserializeFile(Type type, String file)
            {

                // The file is opened outside the try, so a missing or locked file throws to the
                // caller instead of being logged.
                System.IO.StreamReader sr = new System.IO.StreamReader(file);

                System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(type);

                object obj = null;
                try
                {
                    obj = ser.Deserialize(sr);
                }
                catch (Exception ex)
                {
                    Galvefen.Foundation.Utils.Logger.LoggerManager.Instance().GetRootLogger().Error(ex.Message, ex);
                }
                sr.Close();
                return obj;

            }
        }

        /// <summary>
        /// The member names double as the Type strings in the XML, and AddControls compares against
        /// matching literals, so a rename here must be made there as well.
        /// </summary>
        public enum PanelType
        {
            Layout,
            Group,
            LabelButton,
        }

    }
}
