/*
 * A Panel with a border of chosen color and thickness, drawn by four child panels docked to its
 * top, right, bottom and left edges. Setting BorderColor or BorderSize calls DrawBorder, which
 * recolors and resizes whichever strips exist. The constructor assigns both properties before the
 * strips are created, so DrawBorder's null checks skip them at that point and each strip copies
 * the values directly when it is made.
 */
using System.Drawing;
using System.Windows.Forms;

namespace OBMELIO.GUI.Desk.Client.Controls
{
    public class obmelioPanel : Panel
    {
        private Color _BorderColor;
        private int _BorderSize;

        private Panel pnlTop;
        private Panel pnlRight;
        private Panel pnlBottom;
        private Panel pnlLeft;

        public Color BorderColor 
        { 
            get 
            {
                return this._BorderColor;
            } 
            set 
            {
                this._BorderColor = value;
                this.DrawBorder();
            } 
        }

        public int BorderSize 
        {
            get 
            { 
                return this._BorderSize;
            } 
            set 
            {
                this._BorderSize = value;
                this.DrawBorder();
            }
        }

        public obmelioPanel()
        {
            this.BorderColor = Color.Black;
            this.BorderSize = 1;
            // Turns off the built-in border, so only the four strips draw a border.
            this.BorderStyle = BorderStyle.None;

            this.pnlTop = new Panel();
            // This strip copies the current color and size itself, because the earlier DrawBorder
            // calls ran before it existed.
            this.pnlTop.BackColor = this.BorderColor;
            this.pnlTop.Dock = DockStyle.Top;
            this.pnlTop.Height = this.BorderSize;
            this.Controls.Add(pnlTop);

            this.pnlRight = new Panel();
            this.pnlRight.BackColor = this.BorderColor;
            this.pnlRight.Dock = DockStyle.Right;
            this.pnlRight.Width = this.BorderSize;
            this.Controls.Add(pnlRight);

            this.pnlBottom = new Panel();
            this.pnlBottom.BackColor = this.BorderColor;
            this.pnlBottom.Dock = DockStyle.Bottom;
            this.pnlBottom.Height = this.BorderSize;
            this.Controls.Add(pnlBottom);

            this.pnlLeft = new Panel();
            this.pnlLeft.BackColor = this.BorderColor;
            this.pnlLeft.Dock = DockStyle.Left;
            this.pnlLeft.Width = this.BorderSize;
            this.Controls.Add(pnlLeft);
        }

        /// <summary>
        /// The top and bottom strips get their thickness as Height and the left and right strips as
        /// Width, since docking stretches the other dimension. For example, BorderSize 3 gives
        /// strips 3 px tall along the top and bottom and 3 px wide along the sides; BorderSize 0
        /// collapses all four.
        /// </summary>
        private void DrawBorder()
        {
            if (this.pnlTop != null)
            {
                this.pnlTop.BackColor = this.BorderColor;
                this.pnlTop.Height = this.BorderSize;
            }

            if (this.pnlRight != null)
            {
                this.pnlRight.BackColor = this.BorderColor;
                this.pnlRight.Width = this.BorderSize;
            }

            if (this.pnlBottom != null)
            {
                this.pnlBottom.BackColor = this.BorderColor;
                this.pnlBottom.Height = this.BorderSize;
            }

            if (this.pnlLeft != null)
            {
                this.pnlLeft.BackColor = this.BorderColor;
                this.pnlLeft.Width = this.BorderSize;
            }
        }
    }
}
