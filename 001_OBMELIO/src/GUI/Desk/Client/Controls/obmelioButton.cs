/*
 * A Panel that acts as a button: it shows an image as its background and a docked Label for its
 * text, and it swaps back color and image while the pointer is over it. Mouse enter and leave
 * arrive from two places, the panel's own overrides and the label's handlers, and both lead to the
 * same two private hover methods. Label clicks are raised again as the panel's Click, so Click
 * subscribers fire wherever the user clicks. The color shown before hovering is kept in
 * _InitBackColor, which is written on enter and read back on leave.
 */
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace OBMELIO.GUI.Desk.Client.Controls
{
    [DefaultEvent("Click")]
    public class obmelioButton : Panel
    {
        private Color _InitBackColor;
        private Image _Image;
        private DockStyle _TextPosition;
        
        /// <summary>
        /// Hides Control.Name, so renaming the button also renames its label to
        /// "&lt;name&gt;_Label". Code that sets Name through a Control or Panel reference calls the
        /// base property and skips the label rename. The null check covers TextLabel being replaced
        /// with null through its public setter.
        /// </summary>
        public new string Name
        {
            get { return base.Name; }
            set 
            { 
                base.Name = value; 
                if (TextLabel != null) { this.TextLabel.Name = base.Name + "_Label"; }
            }
        }

        /// <summary>
        /// The resting image is kept in _Image as well as BackgroundImage, because hovering can
        /// replace BackgroundImage with HoverImage and Event_MouseLeave restores it from here.
        /// </summary>
        public Image Image 
        {
            get { return _Image; }
            set { _Image = value; this.BackgroundImage = this._Image; }
        }

        public Image HoverImage { get; set; }
        public Color HoverColor { get; set; }
        /// <summary>
        /// Reads and writes the label's text with no null check, so it throws
        /// NullReferenceException if TextLabel has been set to null.
        /// </summary>
        public string ButtonText 
        {
            get { return TextLabel.Text; }
            set { TextLabel.Text = value; }
        }
        public Label TextLabel { get; set; }
        
        /// <summary>
        /// The value is stored first because the constructor assigns it before TextLabel exists;
        /// the label then picks up the stored value when it is created.
        /// </summary>
        public DockStyle TextPosition
        {
            get { return _TextPosition; }
            set 
            { 
                _TextPosition = value;
                if (TextLabel != null) { TextLabel.Dock = value; }
            }
        }

        public obmelioButton()
        {
            this.BackgroundImageLayout = ImageLayout.Center;

            // At this point TextLabel is still null, so only _TextPosition is stored; the later
            // TextLabel.Dock = TextPosition applies it.
            this.TextPosition = DockStyle.Bottom;

            this.Height = 25;
            this.Width = 100;
            // This is the panel's Text, copied into the label once below; later changes to Text do
            // not reach the label, but ButtonText does.
            this.Text = "Text";

            TextLabel = new Label();
            TextLabel.Name = base.Name + "_Label";
            this.Controls.Add(TextLabel);

            TextLabel.AutoSize = false;
            TextLabel.BackColor = Color.Transparent;
            // With Dock set, the docked edge overrides Location and the label stretches across the
            // panel, so for Top or Bottom docking only the height of the Size below (40) has an
            // effect.
            TextLabel.Dock = TextPosition;
            TextLabel.Location = new Point(0, 70);
            TextLabel.Size = new Size(200, 40);
            TextLabel.TabIndex = 0;
            TextLabel.Text = Text;
            TextLabel.TextAlign = ContentAlignment.MiddleCenter;
            // The label covers part of the panel and receives mouse input there, so its enter,
            // leave and click events are forwarded to keep hover and click working over the text.
            TextLabel.MouseEnter += new System.EventHandler(this.Event_LabelMouseEnter);
            TextLabel.MouseLeave += new System.EventHandler(this.Event_LabelMouseLeave);
            TextLabel.Click += new System.EventHandler(this.Event_LabelMouseClick);
        }

        protected override void OnMouseEnter(System.EventArgs e)
        {
            base.OnMouseEnter(e);
            this.Event_MouseEnter();
        }

        protected override void OnMouseLeave(System.EventArgs e)
        {
            base.OnMouseLeave(e);
            this.Event_MouseLeave();
        }

        private void Event_LabelMouseEnter(object sender, System.EventArgs e)
        {
            Event_MouseEnter();
        }

        private void Event_LabelMouseLeave(object sender, System.EventArgs e)
        {
            Event_MouseLeave();
        }

        private void Event_LabelMouseClick(object sender, System.EventArgs e)
        {
            OnClick(e);
        }

        /// <summary>
        /// Hover only runs when HoverColor has been given a value (an unset Color is Color.Empty);
        /// a HoverImage on its own changes nothing. The current BackColor is saved before it is
        /// replaced, so leave can put it back.
        /// </summary>
        private void Event_MouseEnter()
        {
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

        /// <summary>
        /// Puts back the saved color and the Image property, not whatever BackgroundImage held
        /// before entering. It passes through the same HoverColor gate as enter.
        /// </summary>
        private void Event_MouseLeave()
        {
            if (!this.HoverColor.IsEmpty)
            {
                this.BackColor = this._InitBackColor;

                if (this.HoverImage != null)
                {
                    this.BackgroundImage = this.Image;
                }
            }
        }
    }
}
