using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace SolvoTro.IxsaVex.Charting.Designer
{
    // inherit from the base TextBox class
    internal class GSCustomTextBox : TextBox
    {
        private const int WM_KEYDOWN = 0x100;
        private const int WM_KEYUP = 0x101;

        // override the IsInputKey to specify that you want the
        // TAB Key as an input key
        protected override Boolean IsInputKey(Keys keyData)
        {
            // User hits the tab key
            if (keyData == Keys.Tab)
            {
                return true;
            }

            // Otherwise, return the default
            return base.IsInputKey(keyData);
        }

        /// <summary>
        /// Swallows Tab key-up messages before normal preprocessing, so only the key-down reaches
        /// the box as input.
        /// </summary>
        public override bool PreProcessMessage(ref Message msg)
        {
            // The low 16 bits of WParam carry the virtual key code.
            Keys keyData = (Keys)(msg.WParam.ToInt32() & 0xFFFF);
            if (msg.Msg == WM_KEYUP && keyData == Keys.Tab)
            {
                return true;
            }

            return base.PreProcessMessage(ref msg);
        }

    }
}
