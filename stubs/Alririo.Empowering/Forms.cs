// Stand-in for the host framework (Alririo.Empowering): its Windows Forms controls. Each derives
// from its System.Windows.Forms namesake and keeps the extra properties that the designer code
// sets; they draw as their namesakes do. Mono's TextBox and NumericUpDown throw on a transparent
// BackColor, so these two keep their own colour when given one.
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

namespace Alririo.Empowering.Windows.Forms
{
    /// <summary>
    /// On Windows a control raises Disposed while it can still give a handle, so a handler may show
    /// a dialog owned by it; Mono marks the control disposed first. This page base raises its
    /// Disposed before Mono's dispose, once.
    /// </summary>
    public class UserControl : System.Windows.Forms.UserControl
    {
        public new event EventHandler Disposed;

        protected override void Dispose(bool disposing)
        {
            EventHandler handler = Disposed;
            Disposed = null;
            if (disposing && handler != null)
                handler(this, EventArgs.Empty);
            base.Dispose(disposing);
        }
    }

    public class Label : System.Windows.Forms.Label
    {
        public bool DrawLine { get; set; }
        public Image Image2 { get; set; }
        public int ImageCount { get; set; }
    }

    public class PictureBox : System.Windows.Forms.PictureBox
    {
    }

    /// <summary>
    /// The framework's button draws its text on a dark skin of its own, whatever BackColor it is
    /// given; here the skin is a plain dark colour.
    /// </summary>
    public class Button : System.Windows.Forms.Button
    {
        public Button()
        {
            base.BackColor = Color.FromArgb(3, 62, 104);
        }

        public override Color BackColor
        {
            get { return base.BackColor; }
            set { }
        }

        public TextRenderingHint TextRendering { get; set; }
        public Color DisableTextColor { get; set; }
        public bool AutoResizeWithText { get; set; }
    }

    public class ImageButton : System.Windows.Forms.Button
    {
        public Bitmap NormalImage { get; set; }
        public Bitmap PressedImage { get; set; }
        public Bitmap HoveredImage { get; set; }
        public Bitmap DisabledImage { get; set; }
        public bool TextVisiable { get; set; }
        public bool Strechable { get; set; }
    }

    public class ImageRadio : System.Windows.Forms.RadioButton
    {
        public Bitmap NormalImage { get; set; }
        public Bitmap PressedImage { get; set; }
        public Bitmap HoveredImage { get; set; }
        public Bitmap DisabledImage { get; set; }
        public Bitmap CheckedNormalImage { get; set; }
        public Bitmap CheckedPressedImage { get; set; }
        public Bitmap CheckedHoveredImage { get; set; }
        public Bitmap CheckedDisabledImage { get; set; }
        public int ImgTextDis { get; set; }
        public bool TextVisiable { get; set; }
        public bool Strechable { get; set; }
    }

    public class RadioButton : System.Windows.Forms.RadioButton
    {
        public bool AutoResize { get; set; }
    }

    public class CheckBox : System.Windows.Forms.CheckBox
    {
        public bool AutoResize { get; set; }
    }

    public class TextBox : System.Windows.Forms.TextBox
    {
        public override Color BackColor
        {
            get { return base.BackColor; }
            set { if (value.A == 255) base.BackColor = value; }
        }
    }

    public class NumericUpDown : System.Windows.Forms.NumericUpDown
    {
        public override Color BackColor
        {
            get { return base.BackColor; }
            set { if (value.A == 255) base.BackColor = value; }
        }
    }

    public class ListView : System.Windows.Forms.ListView
    {
        public bool ColumnSplitter { get; set; }
    }

    public class AlphaImageList : CollectionBase
    {
        public int Add(Image image)
        {
            return List.Add(image);
        }
    }

    /// <summary>
    /// The framework's dialog draws its own caption with close, minimize and help buttons. Here
    /// the window frame gives the caption, so those buttons exist but stay hidden.
    /// </summary>
    public class Dialog : Form
    {
        protected System.Windows.Forms.Button m_btnClose = new System.Windows.Forms.Button();
        protected System.Windows.Forms.Button m_btnMin = new System.Windows.Forms.Button();
        protected System.Windows.Forms.Button m_btnHelp = new System.Windows.Forms.Button();

        public Bitmap CaptionIcon { get; set; }

        public Dialog()
        {
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            m_btnClose.Visible = m_btnMin.Visible = m_btnHelp.Visible = false;
            Controls.AddRange(new Control[] { m_btnClose, m_btnMin, m_btnHelp });
        }
    }

    /// <summary>
    /// A borderless desktop widget. The derived widget draws its background into m_mapBG in
    /// CreateBG; OnPaint() shows it, with the text of the controls in lstOtherObject drawn on it.
    /// </summary>
    public class BaseWidget : Form
    {
        protected Bitmap m_mapBG;
        protected System.Windows.Forms.Button buttonClose = new System.Windows.Forms.Button();
        protected ArrayList lstOtherObject = new ArrayList();

        public BaseWidget()
        {
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            buttonClose.Size = new Size(20, 20);
            buttonClose.Text = "x";
            buttonClose.Click += new EventHandler(buttonClose_Click);
            Controls.Add(buttonClose);
        }

        protected virtual void CreateBG()
        {
        }

        protected override void OnLoad(EventArgs e)
        {
            CreateBG();
            base.OnLoad(e);
        }

        protected void OnPaint()
        {
            if (m_mapBG == null)
                return;
            Bitmap background = new Bitmap(m_mapBG);
            Graphics g = Graphics.FromImage(background);
            foreach (Control control in lstOtherObject)
                TextRenderer.DrawText(g, control.Text, control.Font, control.Bounds, control.ForeColor, TextFormatFlags.WordBreak);
            g.Dispose();
            Image previous = BackgroundImage;
            BackgroundImage = background;
            if (previous != null)
                previous.Dispose();
        }

        protected void Control_Invalidated(object sender, InvalidateEventArgs e)
        {
            if (lstOtherObject.Contains(sender))
                OnPaint();
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
