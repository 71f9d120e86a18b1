// Stand-in for BSE.Windows.Forms (expandable panels), which no package registry serves:
// small WinForms equivalents of the controls the program uses.
using System;
using System.Windows.Forms;

namespace BSE.Windows.Forms
{
    public class XPanderPanelList : System.Windows.Forms.Panel
    {
        private XPanderPanel expanded;

        public void Expand(XPanderPanel panel)
        {
            expanded = panel;
            PerformLayout();
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            int captions = 0;
            foreach (Control control in Controls)
                if (control is XPanderPanel && control != expanded)
                    captions += XPanderPanel.CaptionHeight;
            int top = 0;
            foreach (Control control in Controls)
            {
                if (!(control is XPanderPanel))
                    continue;
                int height = control == expanded ? Math.Max(ClientSize.Height - captions, XPanderPanel.CaptionHeight) : XPanderPanel.CaptionHeight;
                control.SetBounds(0, top, ClientSize.Width, height);
                top += height;
            }
        }
    }

    public class XPanderPanel : System.Windows.Forms.Panel
    {
        public const int CaptionHeight = 26;
        private readonly Button caption = new Button();

        public event EventHandler ExpandClick;

        public XPanderPanel()
        {
            caption.Dock = DockStyle.Top;
            caption.Height = CaptionHeight;
            caption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            caption.Click += delegate
            {
                if (ExpandClick != null)
                    ExpandClick(this, EventArgs.Empty);
                else if (Parent is XPanderPanelList)
                    ((XPanderPanelList)Parent).Expand(this);
            };
            Controls.Add(caption);
        }

        public override string Text
        {
            get { return caption.Text; }
            set { caption.Text = value; }
        }
    }

    public class Panel : System.Windows.Forms.Panel
    {
    }

    public class Splitter : System.Windows.Forms.Splitter
    {
    }
}
