// Stand-in for the fingerprint reader maker's enrolment tool (a device tool): no sensor is ever connected, so it only says so.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DLLsSampleCSharp
{
    public class MainForm : Form
    {
        public MainForm()
        {
            Text = "DLLsSampleCSharp";
            ClientSize = new Size(360, 90);
            StartPosition = FormStartPosition.CenterScreen;
            Controls.Add(new Label { Text = "No fingerprint sensor is connected.", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
        }

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new MainForm());
        }
    }
}
