/*
 * Shows a fixed dialog that Program.Close drives by hand. Init sets the labels, the range and a
 * redraw step. UpdateProgress redraws the bar, the title percentage and the count only on step
 * boundaries, pumping messages so that a Cancel click sets a flag, which each call hands back.
 */
using System;
using System.Windows.Forms;

namespace zenreLia.Plugin.ModelIFCExporter.Worker
{
    public partial class ProgressBar : Form
    {
        private bool _canceled;

        public ProgressBar()
        {
            InitializeComponent();
        }

        string _status = "";
        string _label = "";
        int step = 10;
        public void Init(string label, string status, int minimum, int maximum, int initstep = 10)
        {
            _status = status;
            _label = label;
            UpdateProgress(minimum,out _canceled);
            pBar.Minimum = minimum;
            pBar.Maximum = maximum;
            if (initstep == 10)
            {
                // For a range of 5000 the step becomes 50, giving 100 redraws, while ranges up to
                // 1000 keep a step of 10.
                step = ((pBar.Maximum - pBar.Minimum) > 1000) ? (pBar.Maximum - pBar.Minimum) / 100 : initstep;
            }
            else
            {
                step = initstep;
            }
        }

        public void UpdateProgress(int value, out bool isCanceled)
        {
            isCanceled = _canceled;
            if ((value - pBar.Minimum) % step == 0)
            {
                pBar.Value = value;
                this.Text = _status + " (" + (((value - pBar.Minimum) * 100) / (pBar.Maximum - pBar.Minimum)) + "%)";
                lblMessage.Text = _label + " (" + (value - pBar.Minimum) + "/" + (pBar.Maximum - pBar.Minimum) + ")";
                Application.DoEvents();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            _canceled = true;
        }
    }
}
