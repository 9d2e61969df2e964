// Small stand-in for the DevExpress WinForms library (not served by any registry), written from the
// project's callers: the Properties objects of the editors. Each change is passed to the owning editor at
// once, or once at EndInit when made between BeginInit and EndInit (designer code does that).
using System;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>What an export writes for the editor. Export is not part of the stand-in; the choice is kept.</summary>
    public enum ExportMode { Default, Value, DisplayText }

    public class RepositoryItem : ISupportInitialize
    {
        int initCount;
        bool autoHeight = true, readOnly;

        /// <summary>Raised after a change (or at the last EndInit after changes); the owning editor applies it.</summary>
        internal event EventHandler Changed;

        public RepositoryItem()
        {
            Appearance.Changed += (s, e) => OnChanged();
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();

        /// <summary>True: the editor's height follows its text box and font, whatever height it is given.</summary>
        public bool AutoHeight { get => autoHeight; set { autoHeight = value; OnChanged(); } }
        public bool ReadOnly { get => readOnly; set { readOnly = value; OnChanged(); } }
        public ExportMode ExportMode { get; set; }

        protected void OnChanged()
        {
            if (initCount == 0) Changed?.Invoke(this, EventArgs.Empty);
        }

        public void BeginInit() => initCount++;

        public void EndInit()
        {
            if (initCount > 0 && --initCount == 0) OnChanged();
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        /// <summary>Kept for the callers; the stand-in shows an empty box for an empty value.</summary>
        public string NullText { get; set; } = "";
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        TextEditStyles textEditStyle = TextEditStyles.Standard;

        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public TextEditStyles TextEditStyle { get => textEditStyle; set { textEditStyle = value; OnChanged(); } }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public RepositoryItemComboBox()
        {
            Items.Changed += (s, e) => OnChanged();
        }

        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
    }

    public class RepositoryItemSearchLookUpEdit : RepositoryItemButtonEdit
    {
        object dataSource;
        string displayMember = "", valueMember = "";

        /// <summary>A DataTable or DataView.</summary>
        public object DataSource { get => dataSource; set { dataSource = value; OnChanged(); } }
        /// <summary>Column shown in the box; a name the table lacks falls back to its first column.</summary>
        public string DisplayMember { get => displayMember; set { displayMember = value ?? ""; OnChanged(); } }
        /// <summary>Column that gives EditValue; a name the table lacks falls back to its first column.</summary>
        public string ValueMember { get => valueMember; set { valueMember = value ?? ""; OnChanged(); } }
    }
}
