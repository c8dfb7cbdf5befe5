/*
 * A TextBox that, when IsNumericBox is true, refuses typed characters other than digits and
 * Backspace, and that reads its text as an int through GetNumber.
 */
using System;
using System.Windows.Forms;

namespace OBMELIO.GUI.Desk.Client.Controls
{
    public class obmelioTextBox : TextBox
    {
        public bool IsNumericBox { get; set; }

        public obmelioTextBox()
        {
            this.IsNumericBox = false;
            this.KeyPress += new KeyPressEventHandler(this.Event_KeyPress);
        }

        private void Event_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (this.IsNumericBox == true)
            {
                // Setting Handled to true discards the keystroke. Assigning Text in code does not
                // raise KeyPress and so is not filtered.
                e.Handled = !Char.IsDigit(e.KeyChar) && e.KeyChar != (char)Keys.Back;
            }
        }

        /// <summary>
        /// Any conversion failure, such as empty text, non-digits, or a number beyond the int range
        /// like 99999999999, is swallowed and returns 0, the same as the text "0".
        /// </summary>
        public int GetNumber()
        {
            int _Value = 0;

            try
            {
                _Value = System.Convert.ToInt32(this.Text);
            }
            catch (Exception)
            { 
            }

            return _Value;
        }
    }
}
