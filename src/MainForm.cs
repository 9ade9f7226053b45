/*
 * Drives a demo window that sends requests through the object returned by
 * RequestMaker.GetInstance() and shows the replies. The constructor stores credentials read from
 * environment variables, falling back to defaults, and subscribes to the JSON result event, whose
 * handler prepends each result to the log box. The five list buttons await a reply and, when both
 * reply and list are non-null, replace the panel contents with one custom control per item. The
 * intercom and door-lock buttons clear the panel and await an action, while the image button shows
 * the returned image in a viewer control.
 */
using EvraBex.CustomControls;
using EvraBex.Helper;
using EvraBex.Model;
using System;
using System.Windows.Forms;

namespace EvraBex
{
    public partial class MainForm : Form
    {
        public MainForm()
        {
            // Runs first so logTxtBx and flowPanel_base exist before any handler below can touch
            // them.
            InitializeComponent();
            //Set Credentials before doing any request
            Helper.RequestMaker.GetInstance().SetupCredentials(Environment.GetEnvironmentVariable("EVRABEX_USER") ?? "admin",
                Environment.GetEnvironmentVariable("EVRABEX_PASSWORD") ?? "admin", Environment.GetEnvironmentVariable("EVRABEX_PANEL") ?? "192.168.0.115");
            // The handler is attached once here, so each raised result adds one entry to the log.
            Helper.RequestMaker.GetInstance().APIJsonResultEvent += MainForm_APIJsonResultEvent;
        }

        private void MainForm_APIJsonResultEvent(object source, Helper.JsonResponseEvent e)
        {
            // Newest entry goes on top: with log text "B" and info "A", the box becomes "AB".
            logTxtBx.Text = e.GetInfo() + logTxtBx.Text;
        }

        private async void GetScene_btn_Click(object sender, EventArgs e)
        {
            var response = await RequestMaker.GetInstance().GetSceneList();
            // A null reply or null list leaves the panel untouched, so the previous results stay
            // visible; the same guard repeats in every list handler below.
            if (response != null && response.SceneList != null)
            {
                flowPanel_base.Controls.Clear();
                foreach (var item in response.SceneList)
                    flowPanel_base.Controls.Add(new CustomControls.SceneControl(item.SceneName, item.SceneID));
            }
        }

        private async void GetSensor_btn_Click(object sender, EventArgs e)
        {
            var response = await RequestMaker.GetInstance().GetSensorList();
            if (response != null && response.SensorList != null)
            {
                flowPanel_base.Controls.Clear();
                foreach (var item in response.SensorList)
                    flowPanel_base.Controls.Add(new SensorControl(item.SensorName, item.SensorID, item.SensorState));
            }
        }

        private async void GetSchedule_btn_Click(object sender, EventArgs e)
        {
            var response = await RequestMaker.GetInstance().GetScheduleList();
            if (response != null && response.ScheduleList != null)
            {
                flowPanel_base.Controls.Clear();
                foreach (var item in response.ScheduleList)
                    flowPanel_base.Controls.Add(new ScheduleControl(item.ScheduleName, item.ScheduleID, item.ScheduleState));
            }
        }

        private async void GetSecurity_btn_Click(object sender, EventArgs e)
        {
            var response = await RequestMaker.GetInstance().GetSecurityList();
            if (response != null && response.SecurityList != null)
            {
                flowPanel_base.Controls.Clear();
                foreach (var item in response.SecurityList)
                    flowPanel_base.Controls.Add(new SecurityControl(item.SecurityName, item.SecurityID, item.SecurityState));
            }
        }

        private async void GetAlert_btn_Click(object sender, EventArgs e)
        {
            var response = await RequestMaker.GetInstance().GetAlertList();
            if (response != null && response.AlertList != null)
            {
                flowPanel_base.Controls.Clear();
                foreach (var item in response.AlertList)
                    flowPanel_base.Controls.Add(new AlertControl(item.AlertName, item.AlertID));
            }
        }

        private async void IntercomOpen_btn_Click(object sender, EventArgs e)
        {
            // Clearing before the await removes the old list at once; these actions add nothing to
            // the panel.
            flowPanel_base.Controls.Clear();
            await RequestMaker.GetInstance().IntercomOpenDoor();
        }

        private async void IntercomReject_btn_Click(object sender, EventArgs e)
        {
            flowPanel_base.Controls.Clear();
            await RequestMaker.GetInstance().IntercomRejectCall();
        }

        private async void IntercomImage_btn_Click(object sender, EventArgs e)
        {
            // The reply is passed to the viewer without a null check, and the panel is cleared
            // only after the await returns.
            var response = await RequestMaker.GetInstance().IntercomLastFetchedImage();
            flowPanel_base.Controls.Clear();
            flowPanel_base.Controls.Add(new ImageViewerControl(response));
        }

        private async void DoolockOpen_btn_Click(object sender, EventArgs e)
        {
            flowPanel_base.Controls.Clear();
            await RequestMaker.GetInstance().OpenDoorLock();
        }
    }
}
