// Stand-in for the host framework (Alririo.Empowering): the button drawn on a desktop widget.
namespace Alririo.Empowering.Shared.UI
{
    public class WidgetButton : System.Windows.Forms.Button
    {
    }
}
