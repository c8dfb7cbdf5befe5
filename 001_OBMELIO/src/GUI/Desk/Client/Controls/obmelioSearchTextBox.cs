/*
 * A search box made of a bordered Panel holding a borderless TextBox, inside a padded panel, and
 * an obmelioImageButton docked to the right. The ButtonClick and TextBoxLeave events pass each
 * subscription straight through to the inner button and text box. Text is set and read through
 * SetText and GetText, and GetText strips trailing backslashes. The background switches between
 * white and light gray as Enabled changes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace OBMELIO.GUI.Desk.Client.Controls
{
    /// <summary>
    /// Combines a borderless text box with an obmelioImageButton docked right. In the designer, the
    /// default event is the button's click.
    /// </summary>
    [DefaultEvent("ButtonClick")]
    public class obmelioSearchTextBox : Panel
    {
        private obmelioImageButton _SearchButton;
        private int _SearchButtonWidth;
        private Panel _pnlInsideTextBox;
        private TextBox _txtInsideTextBox;

        /// <summary>
        /// Nothing is stored here: handlers are attached to the current SearchButton's Click. They
        /// stay on that button if SearchButton is later replaced, and they are dropped without
        /// notice while it is null.
        /// </summary>
        public event EventHandler ButtonClick
        {
            add
            {
                if (this._SearchButton != null)
                {
                    this._SearchButton.Click += value;
                }
            }

            remove
            {
                if (this._SearchButton != null)
                {
                    this._SearchButton.Click -= value;
                }
            }
        }

        /// <summary>
        /// Passes handlers through to the inner text box's Leave event, in the same way as
        /// ButtonClick.
        /// </summary>
        public event EventHandler TextBoxLeave
        {
            add
            {
                if (this._txtInsideTextBox != null)
                {
                    this._txtInsideTextBox.Leave += value;
                }
            }

            remove 
            {
                if (this._txtInsideTextBox != null)
                {
                    this._txtInsideTextBox.Leave -= value;
                }
            }
        }

        /// <summary>
        /// The setter only swaps the reference; a new button is not added to Controls and does not
        /// receive handlers already attached through ButtonClick.
        /// </summary>
        public obmelioImageButton SearchButton { get { return this._SearchButton; } set { this._SearchButton = value; } }

        /// <summary>
        /// Stores the width and applies it to the current button if there is one.
        /// </summary>
        public int SearchButtonWidth
        {
            get { return this._SearchButtonWidth; }
            set
            {
                this._SearchButtonWidth = value;
                if (this.SearchButton != null) { this.SearchButton.Width = this._SearchButtonWidth; }
            }
        }

        public obmelioSearchTextBox()
        {
            this.BackColor = System.Drawing.Color.White;
            this.BorderStyle = BorderStyle.FixedSingle;

            // SearchButton is still null here, so the width is only stored; the SearchButton.Width
            // assignment below applies it.
            this.SearchButtonWidth = 40;

            this.SearchButton = new obmelioImageButton();
            this.SearchButton.BackColor = Color.FromArgb(51, 49, 48);
            this.SearchButton.Dock = DockStyle.Right;
            this.SearchButton.HoverColor = Color.FromArgb(241, 127, 33);
            this.SearchButton.Image = Client.Properties.Resources.Search;
            this.SearchButton.Width = this.SearchButtonWidth;
            this.Controls.Add(this.SearchButton);

            this._pnlInsideTextBox = new Panel();
            this._pnlInsideTextBox.Dock = DockStyle.Fill;
            this._pnlInsideTextBox.BackColor = Color.Transparent;
            // Padding of 5 px left and right and 9 px at the top, with none at the bottom, offsets
            // the docked text box inside the area left of the button.
            this._pnlInsideTextBox.Padding = new System.Windows.Forms.Padding(5, 9, 5, 0);

            this._txtInsideTextBox = new TextBox();
            this._txtInsideTextBox.BorderStyle = BorderStyle.None;
            this._txtInsideTextBox.Dock = DockStyle.Fill;
            this._pnlInsideTextBox.Controls.Add(this._txtInsideTextBox);
            this.Controls.Add(this._pnlInsideTextBox);

            // WinForms docks controls starting from the back of the z-order, so sending the button
            // to the back lets it take its right strip before the Fill panel takes the remaining
            // space.
            this.SearchButton.SendToBack();

            this.EnabledChanged += new EventHandler(this.Event_EnabledChanged);
        }

        public void SetText(string Text)
        {
            if (this._txtInsideTextBox != null)
            {
                this._txtInsideTextBox.Text = Text;
            }
        }

        /// <summary>
        /// Returns "" when there is no inner text box, and removes every trailing backslash while
        /// keeping backslashes inside the text; for example C:\data\\ becomes C:\data.
        /// </summary>
        public string GetText()
        {
            string _Text = "";

            if (this._txtInsideTextBox != null)
            {
                _Text = this._txtInsideTextBox.Text;
            }

            if (string.IsNullOrEmpty(_Text) == false)
            {
                while (_Text.Length > 0 && _Text[_Text.Length - 1] == '\\')
                {
                    _Text = _Text.Substring(0, _Text.Length - 1);
                }
            }

            return _Text;
        }

        /// <summary>
        /// White when enabled, matching the constructor, and light gray (240, 240, 240) when
        /// disabled.
        /// </summary>
        private void Event_EnabledChanged(object sender, System.EventArgs e)
        {
            if (this.Enabled == true)
            {
                this.BackColor = System.Drawing.Color.White;
            }
            else
            {
                this.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            }
        }
    }
}
