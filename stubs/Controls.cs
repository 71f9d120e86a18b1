// Stand-ins for Glass.GlassButton and CustomTooltip.BalloonToolTip, controls that no package
// registry serves: a plain Button, and a component that shows a text as a ToolTip.
using System.ComponentModel;
using System.Windows.Forms;

namespace Glass
{
    public class GlassButton : Button
    {
    }
}

namespace CustomTooltip
{
    public class BalloonToolTip : Component
    {
        private readonly ToolTip toolTip = new ToolTip { IsBalloon = true };

        public void SetBalloonText(Control control, string text)
        {
            toolTip.SetToolTip(control, text);
        }
    }
}
