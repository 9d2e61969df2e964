// Small stand-in for the DevExpress WinForms library (not served by any registry), written from the
// project's callers: the appearance objects that editors, labels and buttons expose, on plain WinForms.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum HorzAlignment { Default, Near, Center, Far }

    public class AppearanceOptions
    {
        bool useFont, useBackColor, useTextOptions;
        internal event EventHandler Changed;

        public bool UseFont { get => useFont; set { useFont = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public bool UseBackColor { get => useBackColor; set { useBackColor = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public bool UseTextOptions { get => useTextOptions; set { useTextOptions = value; Changed?.Invoke(this, EventArgs.Empty); } }
    }

    public class TextOptions
    {
        HorzAlignment hAlignment;
        internal event EventHandler Changed;

        public HorzAlignment HAlignment { get => hAlignment; set { hAlignment = value; Changed?.Invoke(this, EventArgs.Empty); } }

        internal ContentAlignment ToContentAlignment() =>
            hAlignment == HorzAlignment.Far ? ContentAlignment.MiddleRight
            : hAlignment == HorzAlignment.Center ? ContentAlignment.MiddleCenter
            : ContentAlignment.MiddleLeft;
    }

    /// <summary>Font, back colour and text alignment of a control; a value counts only while its Use* option is on
    /// (setting Font or BackColor turns its option on).</summary>
    public class AppearanceObject
    {
        Font font;
        Color backColor = Color.Empty;

        /// <summary>Raised when any value or option changes, so the owner can apply it.</summary>
        internal event EventHandler Changed;

        public AppearanceObject()
        {
            Options.Changed += (s, e) => OnChanged();
            TextOptions.Changed += (s, e) => OnChanged();
        }

        public Font Font { get => font; set { font = value; Options.UseFont = value != null; } }
        public Color BackColor { get => backColor; set { backColor = value; Options.UseBackColor = !value.IsEmpty; } }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();

        void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);

        /// <summary>Applies the font to <paramref name="fontTarget"/> and the back colour to <paramref name="colorTarget"/>.</summary>
        internal void ApplyTo(Control fontTarget, Control colorTarget)
        {
            if (Options.UseFont && font != null) fontTarget.Font = font;
            if (Options.UseBackColor && !backColor.IsEmpty) colorTarget.BackColor = backColor;
        }
    }
}
