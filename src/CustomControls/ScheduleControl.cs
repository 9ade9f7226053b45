/*
 * Shows one schedule as a button, green when its state string is "Enabled" and Goldenrod
 * otherwise, keeping the schedule's id.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace EvraBex.CustomControls
{
    public partial class ScheduleControl : UserControl
    {
        String scheduleState;
        int scheduleId = 0;

        public ScheduleControl(String _name, int _id, String _state)
        {
            InitializeComponent();
            scheduleItem.Text = _name;
            scheduleState = _state;
            scheduleId = _id;
            if (scheduleState == "Enabled")
            {
                scheduleItem.BackColor = Color.Green;
            }
            else
            {
                scheduleItem.BackColor = Color.Goldenrod;
            }
        }
    }
}
