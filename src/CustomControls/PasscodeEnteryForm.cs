/*
 * Asks for the security passcode. OK with a whole number hands it to the security tile that
 * opened the dialog and closes it with OK; any other entry keeps it open.
 */
using System;
using System.Windows.Forms;

namespace EvraBex.CustomControls
{
    public partial class PasscodeEnteryForm : Form
    {
        SecurityControl owner;

        public PasscodeEnteryForm(SecurityControl _owner)
        {
            InitializeComponent();
            owner = _owner;
        }

        private void Ok_btn_Click(object sender, EventArgs e)
        {
            if (int.TryParse(passcodeTxtBx.Text, out int passcode))
            {
                owner.SetPasscode(passcode);
                DialogResult = DialogResult.OK;
            }
        }
    }
}
