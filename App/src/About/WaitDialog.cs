using System.Drawing;
using System.Windows.Forms;

namespace App.About
{
    /// <summary>
    /// Shown by BusyHelper while a call takes longer than two seconds; closing it cancels the call.
    /// </summary>
    public class WaitDialog : Form
    {
        public WaitDialog()
        {
            Text = "Please wait";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            ControlBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(260, 80);
            Controls.Add(new Label { Text = "Working...", Location = new Point(12, 14), AutoSize = true });
            Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(172, 44) };
            Controls.Add(cancel);
            CancelButton = cancel;
        }
    }
}
