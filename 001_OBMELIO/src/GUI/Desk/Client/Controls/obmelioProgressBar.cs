/*
 * A Panel that shows progress as a left-docked child panel whose width is a percentage of the
 * control's width, with a centered label inside the filled part that reads "N %". SetProgressValue
 * recomputes the width and text whenever ProgressValue is set and whenever the control is resized.
 */
using System.Drawing;
using System.Windows.Forms;

namespace OBMELIO.GUI.Desk.Client.Controls
{
    public class obmelioProgressBar : Panel
    {
        private Panel ProgressBar;
        private Label ProgressBarLabel;

        private int _ProgressValue;

        public Color ProgressBarColor { get { return this.ProgressBar.BackColor; } set { this.ProgressBar.BackColor = value; } }
        public int ProgressValue { get { return this._ProgressValue; } set { this._ProgressValue = value; this.SetProgressValue(); } }

        public obmelioProgressBar()
        {
            this.Width = 200;
            this.Height = 40;
            // The child panel does not exist yet, so SetProgressValue skips and only the 50 is
            // stored; it is applied on the next call, such as a resize.
            this.ProgressValue = 50;

            this.ProgressBar = new Panel();
            this.Controls.Add(this.ProgressBar);
            this.ProgressBar.Dock = DockStyle.Left;

            this.ProgressBarLabel = new Label();
            this.ProgressBarLabel.AutoSize = false;
            this.ProgressBarLabel.Dock = DockStyle.Fill;
            this.ProgressBarLabel.TextAlign = ContentAlignment.MiddleCenter;
            // The label sits inside the filled panel, not across the whole control, so the text is
            // centered in the filled part and is clipped when that part is narrow.
            this.ProgressBar.Controls.Add(this.ProgressBarLabel);
        }

        private void SetProgressValue()
        {
            if (this.ProgressBar != null)
            {
                // Integer math that multiplies before dividing: width 200 at value 50 gives 10000
                // / 100 = 100 px. The value is not clamped, so 150 gives 300 px, wider than the
                // control.
                this.ProgressBar.Width = (this.Width * this.ProgressValue) / 100;

                if (this.ProgressBarLabel != null)
                {
                    // For value 50 the text becomes "50 %".
                    this.ProgressBarLabel.Text = System.Convert.ToString(string.Format("{0} %", this.ProgressValue));
                }
            }
        }

        protected override void OnResize(System.EventArgs eventargs)
        {
            base.OnResize(eventargs);

            this.SetProgressValue();
        }
    }
}
