// Small stand-in for the DevExpress WinForms library (not served by any registry), written from the
// project's callers: the user control, label, button and the editors (a value-holding BaseEdit around a
// plain WinForms TextBox or ComboBox). SearchLookUpEdit is in SearchLookUpEdit.cs.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class XtraUserControl : UserControl { }

    public enum LabelAutoSizeMode { Default, None }

    public class LabelControl : Label
    {
        LabelAutoSizeMode autoSizeMode = LabelAutoSizeMode.Default;

        public LabelControl()
        {
            AutoSize = true;
            Appearance.Changed += (s, e) =>
            {
                Appearance.ApplyTo(this, this);
                if (Appearance.Options.UseTextOptions) TextAlign = Appearance.TextOptions.ToContentAlignment();
            };
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();

        /// <summary>Default: the label fits its text; None: it keeps the size it is given.</summary>
        public LabelAutoSizeMode AutoSizeMode
        {
            get => autoSizeMode;
            set { autoSizeMode = value; AutoSize = value != LabelAutoSizeMode.None; }
        }
    }

    public class SimpleButton : Button
    {
        public SimpleButton()
        {
            Appearance.Changed += (s, e) => Appearance.ApplyTo(this, this);
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    /// <summary>
    /// An editor holding a value (EditValue) and showing it as text. The subclasses put a WinForms editor
    /// inside: what the user types there becomes EditValue, and an EditValue set in code is shown there.
    /// TextChanged is raised whenever the shown text changes, after EditValue has been updated.
    /// </summary>
    public class BaseEdit : Control, ISupportInitialize
    {
        object editValue;
        bool loaded, showing, syncing;
        string lastText = "";
        Control editor;
        RepositoryItem item;

        public event EventHandler EditValueChanged;

        public virtual object EditValue
        {
            get => editValue;
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                if (!syncing) ShowEditValue(false);
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>The shown text of EditValue; setting it sets EditValue from the text.</summary>
        public override string Text
        {
            get => FormatText(EditValue);
            set => EditValue = ParseText(value ?? "");
        }

        /// <summary>Called once, when the control is first created on screen.</summary>
        protected virtual void OnLoaded() { }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (loaded) return;
            loaded = true;
            OnLoaded();
        }

        protected override Size DefaultSize => new Size(100, 20);

        void ISupportInitialize.BeginInit() => item?.BeginInit();
        void ISupportInitialize.EndInit() => item?.EndInit();

        // ---- plumbing for the editors of this library ----

        internal bool Showing => showing;

        internal virtual string FormatText(object value) => value == null || value is DBNull ? "" : Convert.ToString(value);

        internal virtual object ParseText(string text) => text;

        /// <summary>Puts the WinForms editor inside and ties the Properties object to this control.</summary>
        internal void Attach(RepositoryItem properties, Control inner)
        {
            item = properties;
            editor = inner;
            inner.Dock = DockStyle.Fill;
            inner.TextChanged += (s, e) =>
            {
                if (showing) return;
                SetValueFromEditor(ParseText(inner.Text));
                AfterShow();
            };
            inner.PreviewKeyDown += (s, e) => OnPreviewKeyDown(e);
            Controls.Add(inner);
            SetStyle(ControlStyles.Selectable, false);
            item.Changed += (s, e) => ShowEditValue(true);
            ShowEditValue(true);
        }

        /// <summary>Takes a value the user entered in the inner editor, without writing it back there.</summary>
        internal void SetValueFromEditor(object value)
        {
            syncing = true;
            try { EditValue = value; }
            finally { syncing = false; }
        }

        void ShowEditValue(bool applyProperties)
        {
            showing = true;
            try
            {
                if (applyProperties && item != null)
                {
                    item.Appearance.ApplyTo(this, editor ?? this);
                    ApplyProperties();
                    UpdateHeight();
                }
                ShowValue(EditValue);
            }
            finally { showing = false; }
            AfterShow();
        }

        /// <summary>Applies the Properties object to the inner editor.</summary>
        internal virtual void ApplyProperties() { }

        /// <summary>Shows a value in the inner editor.</summary>
        internal virtual void ShowValue(object value)
        {
            string text = FormatText(value);
            if (editor != null && editor.Text != text) editor.Text = text;
        }

        /// <summary>Raises TextChanged when the shown text differs from the last one reported.</summary>
        internal virtual void AfterShow()
        {
            string text = Text;
            if (text == lastText) return;
            lastText = text;
            OnTextChanged(EventArgs.Empty);
        }

        bool AutoHeight => item != null && item.AutoHeight && editor != null;

        void UpdateHeight()
        {
            if (AutoHeight && Height != editor.PreferredSize.Height) Height = editor.PreferredSize.Height;
        }

        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            if (AutoHeight) height = editor.PreferredSize.Height;
            base.SetBoundsCore(x, y, width, height, specified);
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            UpdateHeight();
        }

        protected override void OnTabStopChanged(EventArgs e)
        {
            base.OnTabStopChanged(e);
            if (editor != null) editor.TabStop = TabStop;
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (editor != null && editor.CanFocus) editor.Focus();
        }
    }

    /// <summary>A text box; EditValue is its text.</summary>
    public class TextEdit : BaseEdit
    {
        readonly TextBox box = new TextBox();

        public TextEdit()
        {
            Properties = new RepositoryItemTextEdit();
            Attach(Properties, box);
        }

        public RepositoryItemTextEdit Properties { get; }

        internal override void ApplyProperties() => box.ReadOnly = Properties.ReadOnly;
    }

    /// <summary>A combo box over Properties.Items; EditValue is the selected item, or the typed text.</summary>
    public class ComboBoxEdit : BaseEdit
    {
        readonly ComboBox combo = new ComboBox();
        int lastIndex = -1;

        public ComboBoxEdit()
        {
            Properties = new RepositoryItemComboBox();
            combo.SelectedIndexChanged += (s, e) =>
            {
                if (Showing) return;
                if (combo.SelectedIndex >= 0) SetValueFromEditor(combo.SelectedItem);
                AfterShow();
            };
            Attach(Properties, combo);
        }

        public RepositoryItemComboBox Properties { get; }

        public event EventHandler SelectedIndexChanged;

        public int SelectedIndex
        {
            get => combo.SelectedIndex;
            set
            {
                if (value < 0) EditValue = null;
                else combo.SelectedIndex = value;
            }
        }

        internal override object ParseText(string text)
        {
            foreach (object o in combo.Items)
                if (combo.GetItemText(o) == text) return o;
            return text;
        }

        internal override void ApplyProperties()
        {
            combo.DropDownStyle = Properties.TextEditStyle == TextEditStyles.HideTextEditor
                ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
            combo.Enabled = !Properties.ReadOnly;
            object[] items = Properties.Items.ToArray();
            bool same = items.Length == combo.Items.Count;
            for (int i = 0; same && i < items.Length; i++) same = Equals(items[i], combo.Items[i]);
            if (same) return;
            combo.BeginUpdate();
            combo.Items.Clear();
            combo.Items.AddRange(items);
            combo.EndUpdate();
        }

        internal override void ShowValue(object value)
        {
            string text = FormatText(value);
            int index = -1;
            for (int i = 0; index < 0 && i < combo.Items.Count; i++)
                if (Equals(combo.Items[i], value)) index = i;
            for (int i = 0; index < 0 && value is string && i < combo.Items.Count; i++)
                if (combo.GetItemText(combo.Items[i]) == text) index = i;
            if (combo.SelectedIndex != index) combo.SelectedIndex = index;
            if (index < 0 && combo.DropDownStyle == ComboBoxStyle.DropDown && combo.Text != text) combo.Text = text;
        }

        internal override void AfterShow()
        {
            base.AfterShow();
            if (combo.SelectedIndex == lastIndex) return;
            lastIndex = combo.SelectedIndex;
            SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
