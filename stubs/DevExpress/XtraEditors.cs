// Stand-in for DevExpress (DevExpress.XtraEditors): the editors and buttons that the forms use,
// built on the plain System.Windows.Forms controls.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>What an editor's StyleController may be set to, such as a LayoutControl.</summary>
    public interface IStyleController { }

    public enum LabelAutoSizeMode { Default, Vertical }

    public class SimpleButton : Button
    {
        public SimpleButton()
        {
            Appearance = new AppearanceObject(a => Font = a.GetFont(Font));
        }

        public AppearanceObject Appearance { get; private set; }

        /// <summary>
        /// StyleController is only stored here; in DevExpress an editor takes its look from the
        /// style controller it is given.
        /// </summary>
        public IStyleController StyleController { get; set; }
    }

    public class LabelControl : Label
    {
        public LabelControl()
        {
            Appearance = new AppearanceObject(a =>
            {
                Font = a.GetFont(Font);
                TextAlign = a.TextOptions.ToContentAlignment();
            });
        }

        public AppearanceObject Appearance { get; private set; }

        /// <summary>Vertical keeps the width and grows the height to the wrapped text.</summary>
        public LabelAutoSizeMode AutoSizeMode { get; set; }

        public IStyleController StyleController { get; set; }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            // The height only grows, and only when the text changes, whereas the DevExpress label
            // with Vertical also shrinks to shorter text and refits when its width changes.
            if (AutoSizeMode == LabelAutoSizeMode.Vertical)
                Height = Math.Max(Height, GetPreferredSize(new System.Drawing.Size(Width, 0)).Height);
        }
    }

    public class CheckEdit : CheckBox
    {
        public CheckEdit()
        {
            Properties = new RepositoryItemCheckEdit(this);
        }

        public RepositoryItemCheckEdit Properties { get; private set; }

        public IStyleController StyleController { get; set; }
    }

    public class TextEdit : TextBox
    {
        public TextEdit()
        {
            Properties = new RepositoryItemTextEdit(this);
        }

        public RepositoryItemTextEdit Properties { get; private set; }

        public IStyleController StyleController { get; set; }
    }

    /// <summary>A time of day, edited with spin buttons and shown in the pattern of Properties.Mask.</summary>
    public class TimeEdit : DateTimePicker
    {
        public TimeEdit()
        {
            Format = DateTimePickerFormat.Custom;
            ShowUpDown = true;
            Properties = new RepositoryItemTimeEdit(this);
        }

        public RepositoryItemTimeEdit Properties { get; private set; }

        public DateTime Time
        {
            get { return Value; }
            set { Value = value; }
        }

        public object EditValue
        {
            get { return Value; }
            // Setting null throws here because of the cast to DateTime, while the DevExpress
            // TimeEdit takes null as an empty value.
            set { Value = (DateTime)value; }
        }

        public IStyleController StyleController { get; set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Combo }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        public ButtonPredefines Kind { get; private set; }
    }

    public class EditorButtonCollection : Collection<EditorButton>
    {
        public void AddRange(EditorButton[] buttons)
        {
            foreach (var button in buttons)
                Add(button);
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public enum TimeEditStyle { TouchUI }

    /// <summary>An editor's settings; its font applies to the editor where Options.UseFont is set.</summary>
    public class RepositoryItem : ISupportInitialize
    {
        internal RepositoryItem(Control owner)
        {
            Appearance = new AppearanceObject(a => owner.Font = a.GetFont(owner.Font));
            AutoHeight = true;
        }

        public AppearanceObject Appearance { get; private set; }

        public bool AutoHeight { get; set; }

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private readonly CheckEdit owner;

        internal RepositoryItemCheckEdit(CheckEdit owner) : base(owner)
        {
            this.owner = owner;
        }

        public string Caption
        {
            get { return owner.Text; }
            set { owner.Text = value; }
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        private readonly TextEdit owner;

        internal RepositoryItemTextEdit(TextEdit owner) : base(owner)
        {
            this.owner = owner;
        }

        public bool UseSystemPasswordChar
        {
            get { return owner.UseSystemPasswordChar; }
            set { owner.UseSystemPasswordChar = value; }
        }
    }

    public class RepositoryItemTimeEdit : RepositoryItem
    {
        internal RepositoryItemTimeEdit(TimeEdit owner) : base(owner)
        {
            Buttons = new EditorButtonCollection();
            Mask = new MaskProperties(owner);
        }

        /// <summary>
        /// These buttons are kept but never shown, unlike DevExpress, which draws them in the
        /// editor; TimeEditStyle is likewise only stored.
        /// </summary>
        public EditorButtonCollection Buttons { get; private set; }

        public MaskProperties Mask { get; private set; }

        public TimeEditStyle TimeEditStyle { get; set; }
    }

    public class MaskProperties
    {
        private readonly DateTimePicker owner;
        private string editMask;

        internal MaskProperties(DateTimePicker owner)
        {
            this.owner = owner;
        }

        /// <summary>A one-letter standard format ("t" is the short time) or a custom pattern.</summary>
        public string EditMask
        {
            get { return editMask; }
            set
            {
                editMask = value;
                owner.CustomFormat = value.Length == 1
                    ? CultureInfo.CurrentCulture.DateTimeFormat.GetAllDateTimePatterns(value[0])[0]
                    : value;
            }
        }
    }
}
