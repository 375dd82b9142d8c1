// Stands in for DevComponents DotNetBar's DoubleInput: a number box with an optional lock check
// box, built from a TextBox and a CheckBox.
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace DevComponents.Editors
{
    public class InputButtonSettings
    {
        public bool Checked { get; set; }
        public eShortcut Shortcut { get; set; }
    }

    public class DoubleInput : Control, ISupportInitialize
    {
        private readonly TextBox textBox = new TextBox();
        private readonly CheckBox lockBox = new CheckBox();
        private readonly InputButtonSettings buttonFreeText = new InputButtonSettings();
        private readonly ElementStyle backgroundStyle = new ElementStyle();
        private string displayFormat = "";
        private double value;

        public DoubleInput()
        {
            // Tab goes straight to the text box inside; the lock box is part of the number box,
            // not a stop of its own, so one Tab leaves the control. A click still locks and unlocks.
            SetStyle(ControlStyles.Selectable, false);
            textBox.Dock = DockStyle.Fill;
            lockBox.Dock = DockStyle.Left;
            lockBox.Width = 18;
            lockBox.TabStop = false;
            lockBox.Visible = false;
            lockBox.CheckedChanged += delegate(object sender, EventArgs e)
            {
                if (LockUpdateChanged != null)
                {
                    LockUpdateChanged(this, e);
                }
            };
            Controls.Add(textBox);
            Controls.Add(lockBox);
            ShowValue();
        }

        public event EventHandler LockUpdateChanged;

        /// <summary>
        /// The exact number last set or typed; the box shows it rounded by DisplayFormat. Typed
        /// text is taken when Value is read, so a Leave handler reads the typed number.
        /// </summary>
        public double Value
        {
            get
            {
                TakeTypedText();
                return value;
            }
            set
            {
                this.value = value;
                ShowValue();
            }
        }

        /// <summary>
        /// Setting it parses the text in the current culture into Value.
        /// </summary>
        public override string Text
        {
            get { return textBox.Text; }
            set { Accept(value); }
        }

        public string DisplayFormat
        {
            get { return displayFormat; }
            set
            {
                displayFormat = value;
                ShowValue();
            }
        }

        public bool IsInputReadOnly
        {
            get { return textBox.ReadOnly; }
            set { textBox.ReadOnly = value; }
        }

        public bool ShowCheckBox
        {
            get { return lockBox.Visible; }
            set { lockBox.Visible = value; }
        }

        public bool LockUpdateChecked
        {
            get { return lockBox.Checked; }
            set { lockBox.Checked = value; }
        }

        public double Increment { get; set; }
        public bool FreeTextEntryMode { get; set; }
        public InputButtonSettings ButtonFreeText { get { return buttonFreeText; } }
        public ElementStyle BackgroundStyle { get { return backgroundStyle; } }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        private void TakeTypedText()
        {
            if (textBox.Text != Formatted())
            {
                Accept(textBox.Text);
            }
        }

        // An empty text counts as 0; a text that is no number keeps the value it had.
        private void Accept(string text)
        {
            double number;
            if (string.IsNullOrWhiteSpace(text))
            {
                value = 0.0;
            }
            else if (double.TryParse(text, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.CurrentCulture, out number))
            {
                value = number;
            }
            ShowValue();
        }

        private void ShowValue()
        {
            textBox.Text = Formatted();
        }

        private string Formatted()
        {
            return value.ToString(displayFormat, CultureInfo.CurrentCulture);
        }
    }
}
