// Stands in for DevComponents DotNetBar (namespace DevComponents.DotNetBar), which no package
// registry serves: plain Windows Forms controls with only the members the project sets.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eCornerType { Square, Rounded }
    public enum eButtonColor { OrangeWithBackground }
    public enum eDotNetBarStyle { Office2007, StyleManagerControlled }
    public enum eColorSchemePart { PanelBackground, PanelBackground2, PanelBorder, PanelText }
    public enum eStyleBorderType { Solid }
    public enum eStyleTextAlignment { Near, Center }
    public enum eShortcut { F2 }
    public enum eTooltipColor { System }

    /// <summary>
    /// Holds the look the designer gives a control; the stand-in draws none of it.
    /// </summary>
    public class ElementStyle
    {
        public string Class { get; set; }
        public eCornerType CornerType { get; set; }
        public int CornerDiameter { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public int BackColorGradientAngle { get; set; }
        public eColorSchemePart BorderColorSchemePart { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public eStyleBorderType BorderLeft { get; set; }
        public eStyleBorderType BorderRight { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public int BorderTopWidth { get; set; }
        public int BorderLeftWidth { get; set; }
        public int BorderRightWidth { get; set; }
        public int BorderBottomWidth { get; set; }
        public eColorSchemePart TextColorSchemePart { get; set; }
        public eStyleTextAlignment TextAlignment { get; set; }
        public eStyleTextAlignment TextLineAlignment { get; set; }
    }

    public class LabelX : Label
    {
        private readonly ElementStyle backgroundStyle = new ElementStyle();

        public LabelX()
        {
            TextAlign = ContentAlignment.MiddleLeft;
        }

        public ElementStyle BackgroundStyle { get { return backgroundStyle; } }
        public eDotNetBarStyle Style { get; set; }
    }

    public class ButtonX : Button
    {
        public bool CallBasePaintBackground { get; set; }
        public eButtonColor ColorTable { get; set; }
        public eDotNetBarStyle Style { get; set; }
    }

    public class SuperTooltipInfo
    {
        public SuperTooltipInfo(string headerText, string footerText, string bodyText, Image bodyImage, Image footerImage, eTooltipColor color)
        {
            HeaderText = headerText;
            BodyText = bodyText;
        }

        public SuperTooltipInfo(string headerText, string footerText, string bodyText, Image bodyImage, Image footerImage, eTooltipColor color, bool alwaysShowHeader, bool alwaysShowFooter, Size customSize)
            : this(headerText, footerText, bodyText, bodyImage, footerImage, color)
        {
        }

        public string HeaderText { get; private set; }
        public string BodyText { get; private set; }
    }

    /// <summary>
    /// Shows a header and body as a control's tooltip, on the control and on each part inside it.
    /// </summary>
    public class SuperTooltip : Component
    {
        // Shown whether or not its window is active: under Xvfb, with no window manager, none is.
        private readonly ToolTip toolTip = new ToolTip { ShowAlways = true };

        public SuperTooltip()
        {
            // Drawn here so that "&" shows as itself, as in "SG&A".
            toolTip.OwnerDraw = true;
            toolTip.Draw += delegate(object sender, DrawToolTipEventArgs e)
            {
                e.DrawBackground();
                e.DrawBorder();
                e.DrawText(TextFormatFlags.NoPrefix | TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
            };
            toolTip.Popup += delegate(object sender, PopupEventArgs e)
            {
                // Room for the "&" that the standard measure leaves out.
                e.ToolTipSize = new Size(e.ToolTipSize.Width + 10, e.ToolTipSize.Height);
            };
        }

        public string LicenseKey { get; set; }

        public void SetSuperTooltip(Control control, SuperTooltipInfo info)
        {
            toolTip.SetToolTip(control, info.HeaderText + "\n\n" + info.BodyText);
            foreach (Control part in control.Controls)
            {
                SetSuperTooltip(part, info);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                toolTip.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
