// Small stand-in for the DevExpress WinForms library (not served by any registry), written from the
// project's callers: editor buttons, text-edit styles, combo items and checked-list items.
using System;
using System.Collections;
using System.Collections.ObjectModel;

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Combo }

    /// <summary>Standard: the text can be typed. HideTextEditor: the value can only be picked from the list.</summary>
    public enum TextEditStyles { Standard, HideTextEditor }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; }
    }

    /// <summary>The buttons of an editor. The stand-in's drop-down editors always show their drop-down
    /// button, so the list is only kept.</summary>
    public class EditorButtonCollection : Collection<EditorButton>
    {
        public void AddRange(EditorButton[] buttons)
        {
            foreach (EditorButton b in buttons) Add(b);
        }
    }

    /// <summary>The items of a combo box; the editor that owns it shows every change at once.</summary>
    public class ComboBoxItemCollection : CollectionBase
    {
        internal event EventHandler Changed;

        public int Add(object item) => List.Add(item);

        internal object[] ToArray() => InnerList.ToArray();

        void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);
        protected override void OnInsertComplete(int index, object value) => OnChanged();
        protected override void OnRemoveComplete(int index, object value) => OnChanged();
        protected override void OnSetComplete(int index, object oldValue, object newValue) => OnChanged();
        protected override void OnClearComplete() => OnChanged();
    }

    /// <summary>An entry of a checked list: the value it stands for and the text it shows.</summary>
    public class CheckedListBoxItem
    {
        public CheckedListBoxItem(object value, string description)
        {
            Value = value;
            Description = description;
        }

        public object Value { get; }
        public string Description { get; }

        public override string ToString() => Description ?? Convert.ToString(Value);
    }
}
