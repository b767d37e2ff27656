// Stand-in for DevExpress (DevExpress.Utils): the appearance settings and enums that the forms set.
using System;
using System.Drawing;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, True }

    public enum HorzAlignment { Default, Center }

    public enum VertAlignment { Default, Center }

    /// <summary>
    /// Font and text alignment of a control; the owner is told of each change so it can apply them.
    /// </summary>
    public class AppearanceObject
    {
        private readonly Action<AppearanceObject> changed;
        private Font font;

        public AppearanceObject() : this(null) { }

        internal AppearanceObject(Action<AppearanceObject> changed)
        {
            this.changed = changed;
            Options = new AppearanceOptions(this);
            TextOptions = new TextOptions(this);
        }

        public Font Font
        {
            get { return font; }
            set { font = value; OnChanged(); }
        }

        public AppearanceOptions Options { get; private set; }

        public TextOptions TextOptions { get; private set; }

        /// <summary>The font to draw with: Font when Options.UseFont is set, else the fallback.</summary>
        public Font GetFont(Font fallback)
        {
            return Options.UseFont && font != null ? font : fallback;
        }

        internal void OnChanged()
        {
            if (changed != null)
                changed(this);
        }
    }

    public class AppearanceOptions
    {
        private readonly AppearanceObject owner;
        private bool useFont;

        internal AppearanceOptions(AppearanceObject owner)
        {
            this.owner = owner;
        }

        public bool UseFont
        {
            get { return useFont; }
            set { useFont = value; owner.OnChanged(); }
        }
    }

    public class TextOptions
    {
        private readonly AppearanceObject owner;
        private HorzAlignment hAlignment;
        private VertAlignment vAlignment;

        internal TextOptions(AppearanceObject owner)
        {
            this.owner = owner;
        }

        public HorzAlignment HAlignment
        {
            get { return hAlignment; }
            set { hAlignment = value; owner.OnChanged(); }
        }

        public VertAlignment VAlignment
        {
            get { return vAlignment; }
            set { vAlignment = value; owner.OnChanged(); }
        }

        /// <summary>The two alignments as one ContentAlignment; Default reads as top left.</summary>
        public ContentAlignment ToContentAlignment()
        {
            int column = hAlignment == HorzAlignment.Center ? 1 : 0;
            int row = vAlignment == VertAlignment.Center ? 1 : 0;
            return (ContentAlignment)(1 << (row * 4 + column));
        }
    }
}
