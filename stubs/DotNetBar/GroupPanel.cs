// Stands in for DevComponents DotNetBar's GroupPanel: a bordered container with a caption along
// its top.
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Controls
{
    public class GroupPanel : Panel
    {
        private const int CaptionHeight = 18;

        // The controls added to the panel go onto this canvas under the caption, so their
        // Locations count from there.
        private readonly Panel canvas = new Panel();
        private readonly ElementStyle style = new ElementStyle();
        private readonly ElementStyle styleMouseDown = new ElementStyle();
        private readonly ElementStyle styleMouseOver = new ElementStyle();

        public GroupPanel()
        {
            SetStyle(ControlStyles.ResizeRedraw, true);
            Padding = new Padding(1, CaptionHeight, 1, 1);
            canvas.Dock = DockStyle.Fill;
            Controls.Add(canvas);
        }

        public Color CanvasColor
        {
            get { return canvas.BackColor; }
            set { canvas.BackColor = value; }
        }

        /// <summary>
        /// Only stored: this panel paints the same plain border and caption whatever the value,
        /// while DotNetBar's panel takes its colors from it.
        /// </summary>
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public ElementStyle Style { get { return style; } }
        public ElementStyle StyleMouseDown { get { return styleMouseDown; } }
        public ElementStyle StyleMouseOver { get { return styleMouseOver; } }

        protected override ControlCollection CreateControlsInstance()
        {
            return new CanvasControlCollection(this);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1);
            TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(0, 0, Width, CaptionHeight), ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }

        protected override void OnTextChanged(System.EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        private class CanvasControlCollection : ControlCollection
        {
            private readonly GroupPanel panel;

            public CanvasControlCollection(GroupPanel owner) : base(owner)
            {
                panel = owner;
            }

            public override void Add(Control value)
            {
                if (value == panel.canvas)
                {
                    base.Add(value);
                }
                else
                {
                    panel.canvas.Controls.Add(value);
                }
            }
        }
    }
}
