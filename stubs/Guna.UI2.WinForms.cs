// Stand-in for the Guna.UI2.WinForms control library, which is not served here. Each type derives
// from the WinForms control it stands for and has only the members that src/ sets or calls. Guna's
// own drawing (rounded corners, borders, gradients, hover and focus colours) is not rebuilt: those
// members are plain properties.
using System.Drawing;
using System.Windows.Forms;

namespace Guna.UI2.WinForms
{
    /// <summary>The colours of one state (focused, hovered, disabled) of a control.</summary>
    public class ControlState
    {
        public Color BorderColor { get; set; }
        public Color CustomBorderColor { get; set; }
        public Color FillColor { get; set; }
        public Color FillColor2 { get; set; }
        public Color ForeColor { get; set; }
        public Color PlaceholderForeColor { get; set; }
    }

    public class Guna2Panel : Panel
    {
        public Color BorderColor { get; set; }
        public int BorderThickness { get; set; }
        public Color CustomBorderColor { get; set; }
        public Padding CustomBorderThickness { get; set; }
        public bool UseTransparentBackground { get; set; }

        public Color FillColor
        {
            get => BackColor;
            set => BackColor = value;
        }
    }

    public class Guna2ComboBox : ComboBox
    {
        public bool AutoRoundedCorners { get; set; }
        public Color BorderColor { get; set; }
        public int BorderRadius { get; set; }
        public Color FocusedColor { get; set; }
        public ControlState FocusedState { get; } = new ControlState();
        public HorizontalAlignment TextAlign { get; set; }

        /// <summary>Selects the item at this index.</summary>
        public int StartIndex
        {
            get => SelectedIndex;
            set => SelectedIndex = value;
        }

        public Color FillColor
        {
            get => BackColor;
            set => BackColor = value;
        }

        /// <summary>
        /// The designer sets Transparent, which a plain ComboBox refuses; the fill stays as it is.
        /// </summary>
        public override Color BackColor
        {
            get => base.BackColor;
            set
            {
                if (value != Color.Transparent)
                {
                    base.BackColor = value;
                }
            }
        }

        /// <summary>The designer makes the box owner-drawn, so it draws its items here.</summary>
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0)
            {
                var align = TextAlign == HorizontalAlignment.Center ? TextFormatFlags.HorizontalCenter
                    : TextAlign == HorizontalAlignment.Right ? TextFormatFlags.Right : TextFormatFlags.Left;
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font, e.Bounds, e.ForeColor,
                    align | TextFormatFlags.VerticalCenter);
            }
            base.OnDrawItem(e);
        }
    }

    /// <summary>Sizes itself to its text, as the designer's sizes show.</summary>
    public class Guna2HtmlLabel : Label
    {
        public Guna2HtmlLabel()
        {
            AutoSize = true;
        }
    }

    public class Guna2TextBox : TextBox
    {
        public Guna2TextBox()
        {
            // The fill is dark, so the stand-in's text is light enough to read on it.
            ForeColor = Color.Gray;
        }

        public bool AutoRoundedCorners { get; set; }
        public Color BorderColor { get; set; }
        public int BorderRadius { get; set; }
        public ControlState DisabledState { get; } = new ControlState();
        public ControlState FocusedState { get; } = new ControlState();
        public ControlState HoverState { get; } = new ControlState();
        public Image IconLeft { get; set; }
        public Point IconLeftOffset { get; set; }
        public string PlaceholderText { get; set; }

        public string DefaultText
        {
            get => Text;
            set => Text = value;
        }

        public Color FillColor
        {
            get => BackColor;
            set => BackColor = value;
        }
    }

    public class Guna2GradientButton : Button
    {
        public Color BorderColor { get; set; }
        public int BorderRadius { get; set; }
        public int BorderThickness { get; set; }
        public ControlState DisabledState { get; } = new ControlState();
        public Color FillColor2 { get; set; }
        public Size ImageSize { get; set; }

        public Color FillColor
        {
            get => BackColor;
            set => BackColor = value;
        }
    }
}
