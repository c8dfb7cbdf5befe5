/*
 * A Panel button that swaps its back color, and optionally its background image, while the pointer
 * is over it, using the same rules as obmelioButton. Nothing changes on hover unless HoverColor is
 * set, and the color in effect before hovering is held in _InitBackColor until the pointer leaves.
 * The hover logic is written out here again rather than shared with obmelioButton.
 */
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace OBMELIO.GUI.Desk.Client.Controls
{
    /// <summary>
    /// Image-only counterpart of obmelioButton. With no label inside, the panel's own mouse events
    /// drive the hover directly.
    /// </summary>
    [DefaultEvent("Click")]
    public class obmelioImageButton : Panel
    {
        private Color _InitBackColor;
        private Image _Image;

        /// <summary>
        /// _Image keeps the resting image apart from BackgroundImage, so OnMouseLeave can restore
        /// it after HoverImage has been shown.
        /// </summary>
        public Image Image { get { return _Image; } set { _Image = value; this.BackgroundImage = this._Image; } }
        
        public Image HoverImage { get; set; }
        public Color HoverColor { get; set; }

        public obmelioImageButton()
        {
            this.BackgroundImageLayout = ImageLayout.Center;

            this.Width = 50;
            this.Height = 25;
        }

        protected override void OnMouseEnter(System.EventArgs e)
        {
            base.OnMouseEnter(e);

            // Color.Empty means no hover color was assigned, and in that case the control keeps
            // its look.
            if (!this.HoverColor.IsEmpty)
            {
                this._InitBackColor = this.BackColor;
                this.BackColor = this.HoverColor;

                if (this.HoverImage != null)
                {
                    this.BackgroundImage = this.HoverImage;
                }
            }
        }

        protected override void OnMouseLeave(System.EventArgs e)
        {
            base.OnMouseLeave(e);

            if (!this.HoverColor.IsEmpty)
            {
                // Restores the color captured on enter and, if a hover image was shown, the
                // resting Image.
                this.BackColor = this._InitBackColor;

                if (this.HoverImage != null)
                {
                    this.BackgroundImage = this.Image;
                }
            }
        }
    }
}
