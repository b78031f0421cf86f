// Stand-in for the host framework (Alririo.Empowering): the button drawn on a desktop widget. It is
// a see-through hot spot over a label of the widget, so it shows the text of the label beneath it.
using System.Windows.Forms;

namespace Alririo.Empowering.Shared.UI
{
    public class WidgetButton : System.Windows.Forms.Button
    {
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Parent == null)
                return;
            foreach (Control below in Parent.Controls)
            {
                if (below is Label && below.Bounds.IntersectsWith(Bounds) && Parent.Controls.GetChildIndex(below) > Parent.Controls.GetChildIndex(this))
                    TextRenderer.DrawText(e.Graphics, below.Text, below.Font, ClientRectangle, below.ForeColor);
            }
        }
    }
}
