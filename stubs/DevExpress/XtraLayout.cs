// Stand-in for DevExpress (DevExpress.XtraLayout): a LayoutControl that keeps its controls where the
// designer put them and draws the bordered groups of its Root with their captions.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Default, Custom }

    public abstract class BaseLayoutItem : ISupportInitialize
    {
        protected BaseLayoutItem()
        {
            TextVisible = true;
            AllowHotTrack = true;
        }

        public string Name { get; set; }

        public string Text { get; set; }

        public bool TextVisible { get; set; }

        public Size TextSize { get; set; }

        public Point Location { get; set; }

        public Size Size { get; set; }

        public Size MinSize { get; set; }

        public Size MaxSize { get; set; }

        public SizeConstraintsType SizeConstraintsType { get; set; }

        public bool AllowHotTrack { get; set; }

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }
    }

    public class EmptySpaceItem : BaseLayoutItem { }

    public class LayoutItemCollection : Collection<BaseLayoutItem>
    {
        public void AddRange(BaseLayoutItem[] items)
        {
            foreach (var item in items)
                Add(item);
        }
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        public LayoutControlGroup()
        {
            Items = new LayoutItemCollection();
            AppearanceGroup = new AppearanceObject();
            GroupBordersVisible = true;
        }

        public LayoutItemCollection Items { get; private set; }

        public AppearanceObject AppearanceGroup { get; private set; }

        public bool GroupBordersVisible { get; set; }

        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
    }

    public class OptionsCustomizationForm
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    /// <summary>
    /// Unlike the DevExpress LayoutControl, this one never moves or sizes its controls from the
    /// items' Location, Size, MinSize or MaxSize; the controls stay where they were placed.
    /// </summary>
    public class LayoutControl : Panel, ISupportInitialize, IStyleController
    {
        // The root group's items start this far in from the control's edge, and each group's
        // border leaves this much space to its neighbours.
        private const int RootIndent = 12;
        private const int GroupSpacing = 2;
        // The form's auto-scaling moves and sizes the controls; the groups are drawn to match.
        private SizeF scale = new SizeF(1F, 1F);

        public LayoutControl()
        {
            OptionsCustomizationForm = new OptionsCustomizationForm();
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public LayoutControlGroup Root { get; set; }

        public OptionsCustomizationForm OptionsCustomizationForm { get; private set; }

        public void BeginInit() { }

        public void EndInit()
        {
            Invalidate();
        }

        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {
            base.ScaleControl(factor, specified);
            scale = new SizeF(scale.Width * factor.Width, scale.Height * factor.Height);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Root == null)
                return;

            // Only groups directly in Root get a border and caption; nested groups, which
            // DevExpress draws as well, get nothing here.
            foreach (var group in Root.Items.OfType<LayoutControlGroup>().Where(i => i.GroupBordersVisible))
            {
                var bounds = Rectangle.Round(new RectangleF(
                    (group.Location.X + RootIndent) * scale.Width, (group.Location.Y + RootIndent) * scale.Height,
                    (group.Size.Width - 2 * GroupSpacing) * scale.Width, (group.Size.Height - 2 * GroupSpacing) * scale.Height));
                var font = group.AppearanceGroup.GetFont(Font);
                var caption = new Rectangle(bounds.X, bounds.Y, bounds.Width, font.Height + 6);

                e.Graphics.FillRectangle(SystemBrushes.ControlLight, caption);
                e.Graphics.DrawRectangle(SystemPens.ControlDark, bounds.X, bounds.Y, bounds.Width - 1, bounds.Height - 1);
                if (group.TextVisible)
                {
                    caption.Inflate(-6, 0);
                    TextRenderer.DrawText(e.Graphics, group.Text, font, caption, ForeColor,
                        TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                }
            }
        }
    }
}
