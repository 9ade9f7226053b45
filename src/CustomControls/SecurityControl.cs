/*
 * Shows one security zone as a button, green when its state string is "Enabled" and CadetBlue
 * otherwise. A tap opens the passcode dialog modally. Once it closes with OK, it sends a disable
 * request if the zone is enabled, or an activate request if not, with the passcode last stored by
 * SetPasscode. Only a 200 response replaces the stored state and recolours the button.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using EvraBex.Helper;
using EvraBex.Model;

namespace EvraBex.CustomControls
{
    public partial class SecurityControl : UserControl
    {
        String securityState;
        int passcode;
        int securityId = 0;
        public SecurityControl()
        {
            InitializeComponent();
        }
        public SecurityControl(String _name, int _id, String _state)
        {
            InitializeComponent();
            securityItem.Text = _name;
            securityState = _state;
            securityId = _id;
            // Click is wired only here, so a tile built with the parameterless constructor ignores
            // taps.
            securityItem.Click += SecuriyItem_Click;
            if (securityState == "Enabled")
            {
                securityItem.BackColor = Color.Green;
            }
            else
            {
                securityItem.BackColor = Color.CadetBlue;
            }

        }

        private async void SecuriyItem_Click(object sender, EventArgs e)
        {
            PasscodeEnteryForm secretdialog = new PasscodeEnteryForm(this);
            // ShowDialog blocks until the dialog closes, so a passcode set while it is open is the
            // one sent below. A dialog closed without OK sends nothing.
            DialogResult answer = secretdialog.ShowDialog();
            secretdialog.Dispose();
            if (answer != DialogResult.OK)
                return;

            if (securityState == "Enabled")
            {
                SecurityResponse result = await RequestMaker.GetInstance().DisableSecurity(securityId, passcode);
                if (result.ResponseCode == 200)
                {
                    securityState = result.SecurityState;
                    if (securityState == "Enabled")
                        securityItem.BackColor = Color.Green;
                    else
                        securityItem.BackColor = Color.CadetBlue;
                }
            }
            else
            {
                SecurityResponse result = await RequestMaker.GetInstance().ActivateSecurity(securityId, passcode);
                if (result.ResponseCode == 200)
                {
                    securityState = result.SecurityState;
                    if (securityState == "Enabled")
                        securityItem.BackColor = Color.Green;
                    else
                        securityItem.BackColor = Color.CadetBlue;
                }
            }
         
        }

        public void SetPasscode(int _passcode)
        {
            passcode = _passcode;

        }
    }
}
