/*
 * Shows one alert as a button with its name, keeping the alert's id.
 */
using System;
using System.Windows.Forms;

namespace EvraBex.CustomControls
{
    public partial class AlertControl : UserControl
    {
        int alertId = 0;

        public AlertControl(String _name, int _id)
        {
            InitializeComponent();
            alertItem.Text = _name;
            alertId = _id;
        }
    }
}
