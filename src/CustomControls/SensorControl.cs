/*
 * Shows one sensor as a button, green when its state string is "Enabled" and YellowGreen
 * otherwise. A tap asks the service to flip it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using EvraBex.Helper;
using EvraBex.Model;

namespace EvraBex.CustomControls
{
    public partial class SensorControl : UserControl
    {
        String sensorState;
        int sensorId = 0;
        public SensorControl()
        {
            InitializeComponent();
        }

        public SensorControl(String _name, int _id, String _state)
        {
            InitializeComponent();
            sensorItem.Text = _name;
            sensorState = _state;
            sensorId = _id;
            sensorItem.Click += SensorItem_Click;
            if (sensorState=="Enabled")
            {
                sensorItem.BackColor = Color.Green;
            } else
            {
                sensorItem.BackColor = Color.YellowGreen ;
            }
            
        }


        private async void SensorItem_Click(object sender, EventArgs e)
        {
            // Requests the opposite state: "Enabled" sends 0, and any other value, null included,
            // sends 1.
            int state = 1;
            if (sensorState == "Enabled")
                state = 0;
            SensorResponse result = await RequestMaker.GetInstance().ChangeSensorState(sensorId,state);
            // A non-200 response keeps the old state and colour. On 200 the returned state, not
            // the requested one, sets the colour.
            if (result.ResponseCode == 200)
            {
                sensorState = result.SensorState;
                if(sensorState == "Enabled")
                    sensorItem.BackColor = Color.Green;
                else
                    sensorItem.BackColor = Color.YellowGreen;
            }
        }
    }
}
