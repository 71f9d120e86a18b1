using System.Windows.Forms;

namespace Easy_Excise_New
{
    /// <summary>
    /// The MDI main window; the program's screens and its reports open in it.
    /// </summary>
    public class MainWindow : Form
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            //
            // MainWindow
            //
            this.ClientSize = new System.Drawing.Size(1024, 740);
            this.IsMdiContainer = true;
            this.Name = "MainWindow";
            this.Text = "Easy Excise";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ResumeLayout(false);
        }
    }
}
