using System.Windows.Forms;

namespace PSTSample
{
    /// <summary>
    /// A small fixed form shown around long device calls such as retraining. The caller shows
    /// it before the call and hides it when the call reports back.
    /// </summary>
    public class WaitDialog : Form
    {
        public WaitDialog()
        {
            Label lblWait = new Label();
            lblWait.Text = "Please wait...";
            lblWait.Dock = DockStyle.Top;
            lblWait.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblWait.Height = 40;

            ProgressBar progressBar = new ProgressBar();
            progressBar.Style = ProgressBarStyle.Marquee;
            progressBar.Dock = DockStyle.Bottom;

            FormBorderStyle = FormBorderStyle.FixedDialog;
            ShowInTaskbar = false;
            ClientSize = new System.Drawing.Size(240, 64);
            Controls.Add(lblWait);
            Controls.Add(progressBar);
        }
    }
}
