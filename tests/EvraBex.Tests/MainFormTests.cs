/*
 * Runs each job of the main window, built as Program builds it, against the touch panel
 * stand-in on a free loopback port.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using EvraBex.CustomControls;
using TouchPanel;
using Xunit;

namespace EvraBex.Tests
{
    /// <summary>
    /// xUnit creates a new instance for every test, so each test gets its own server on its own
    /// free port and a freshly shown window. The server's address is put in EVRABEX_PANEL before
    /// the window is built. The window's requests are asynchronous, so tests click through Click
    /// and then wait in Wait, which pumps messages until a condition holds. Expected names, colours
    /// and passcodes come from panel.json next to the test binary. Dispose closes the window, stops
    /// the server and clears the password variable that one test sets.
    /// </summary>
    public class MainFormTests : IDisposable
    {
        int port = FreePort();
        PanelServer panel;
        MainForm form;

        public MainFormTests()
        {
            // Awaited continuations in the window then post back to this thread, where Wait runs
            // them through DoEvents.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            panel = new PanelServer(port, System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "panel.json"));
            Environment.SetEnvironmentVariable("EVRABEX_PANEL", "127.0.0.1:" + port);
            Application.EnableVisualStyles();
            form = new MainForm();
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
            panel.Stop();
            // EVRABEX_PANEL need not be cleared, since the next constructor sets it again.
            Environment.SetEnvironmentVariable("EVRABEX_PASSWORD", null);
        }

        static int FreePort()
        {
            // Port 0 lets the system choose a free port, which is read and then released for the
            // server to bind.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        static Control Find(Control _parent, String _name)
        {
            // Searches all descendants by name and throws if no control has that name.
            return _parent.Controls.Find(_name, true)[0];
        }

        /// <summary>
        /// Each item control on flowPanel_base holds one button, so this lists the tiles in the
        /// order they are shown.
        /// </summary>
        Button[] Tiles => Find(form, "flowPanel_base").Controls.Cast<Control>().SelectMany(c => c.Controls.OfType<Button>()).ToArray();

        String Log => Find(form, "logTxtBx").Text;

        // Clicks a button of the window and pumps messages until the condition holds or 10 s pass.
        void Click(String _button, Func<bool> _done)
        {
            ((Button)Find(form, _button)).PerformClick();
            Wait(_done);
        }

        void Wait(Func<bool> _done)
        {
            // Returns quietly after 10 s; the asserts that follow then report the failure.
            DateTime until = DateTime.Now.AddSeconds(10);
            while (!_done() && DateTime.Now < until)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        [Fact]
        public void WindowOpensWithLogoAndNineButtons()
        {
            Assert.NotNull(((PictureBox)Find(form, "pictureBox1")).Image);
            Assert.Equal(9, Find(form, "groupBox1").Controls.OfType<Button>().Count());
        }

        [Theory]
        [InlineData("getScene_btn", "Morning,Night", "Control,Control")]
        [InlineData("getSchedule_btn", "Garden lights,Heating", "Green,Goldenrod")]
        [InlineData("getAlert_btn", "Smoke in kitchen", "Control")]
        public void ListShowsOneTilePerItem(String _button, String _names, String _colours)
        {
            // "Control" is the system colour a button has when no back colour is set.
            Click(_button, () => Tiles.Length > 0);
            Assert.Equal(_names.Split(','), Tiles.Select(t => t.Text));
            Assert.Equal(_colours.Split(',').Select(Color.FromName), Tiles.Select(t => t.BackColor));
        }

        [Fact]
        public void SensorTapSwitchesTheSensorOnThePanel()
        {
            Click("getSensor_btn", () => Tiles.Length == 2);
            Assert.Equal(new[] { "Hall motion", "Kitchen smoke" }, Tiles.Select(t => t.Text));
            Assert.Equal(new[] { Color.Green, Color.YellowGreen }, Tiles.Select(t => t.BackColor));
            // The old tile object is kept; reloading the list creates new controls, so Tiles[1] !=
            // tile signals that the refresh is done.
            Button tile = Tiles[1];
            tile.PerformClick();
            Wait(() => Log.Contains("ChangeSensorState"));
            Click("getSensor_btn", () => Tiles[1] != tile);
            Assert.Equal(new[] { Color.Green, Color.Green }, Tiles.Select(t => t.BackColor));
            // The old tile turned green too, so the window recolours the tapped tile itself, not
            // only on reload.
            Assert.Equal(Color.Green, tile.BackColor);
        }

        [Theory]
        [InlineData("1234", "ActivateSecurity -> 200", "Green")]
        [InlineData("4321", "ActivateSecurity -> 403", "CadetBlue")]
        [InlineData(null, "GetSecurityList -> 200", "CadetBlue")]
        public void SecurityTapWithPasscodeSwitchesTheZone(String _passcode, String _entry, String _colour)
        {
            Click("getSecurity_btn", () => Tiles.Length == 1);
            Button tile = Tiles[0];
            Assert.Equal(Color.CadetBlue, tile.BackColor);
            // If the tile opens the dialog modally, PerformClick doesn't return until it closes;
            // this timer ticks on the UI thread inside that modal loop, so it can type into the
            // dialog.
            System.Windows.Forms.Timer typist = new System.Windows.Forms.Timer { Interval = 50 };
            bool keptOpen = false;
            typist.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.OfType<PasscodeEnteryForm>().FirstOrDefault();
                if (dialog == null)
                    return;
                typist.Stop();
                // "12a4" fails int.TryParse, so OK must leave the dialog open; keptOpen records
                // whether it did.
                Find(dialog, "passcodeTxtBx").Text = "12a4";
                ((Button)Find(dialog, "ok_btn")).PerformClick();
                keptOpen = dialog.Visible;
                Find(dialog, "passcodeTxtBx").Text = _passcode;
                // With no passcode the dialog is closed without OK, so the log holds only the list
                // request.
                if (_passcode == null)
                    dialog.Close();
                else
                    ((Button)Find(dialog, "ok_btn")).PerformClick();
            };
            typist.Start();
            tile.PerformClick();
            Wait(() => Log.Contains(_entry));
            Click("getSecurity_btn", () => Tiles[0] != tile);
            Assert.True(keptOpen);
            Assert.Contains(_entry, Log);
            Assert.Equal(_passcode != null, Log.Contains("ActivateSecurity"));
            // Only a 200 answer turns the zone green; the 403 case keeps CadetBlue both on the old
            // tile and after reload.
            Assert.Equal(Color.FromName(_colour), tile.BackColor);
            Assert.Equal(Color.FromName(_colour), Tiles[0].BackColor);
        }

        [Theory]
        [InlineData("intercomOpen_btn", "IntercomOpenDoor -> 200", "Intercom: door opened")]
        [InlineData("intercomReject_btn", "IntercomRejectCall -> 200", "Intercom: call rejected")]
        [InlineData("doolockOpen_btn", "OpenDoorLock -> 200", "Door lock: opened")]
        public void IntercomAndDoorLockLogTheAnswer(String _button, String _entry, String _answer)
        {
            // The window is new for each test, so any log text is this click's answer.
            Click(_button, () => Log.Length > 0);
            Assert.StartsWith(_entry, Log);
            Assert.Contains(_answer, Log);
        }

        [Fact]
        public void LastIntercomImageShowsThePanelsPicture()
        {
            Click("intercomImage_btn", () => Log.Length > 0);
            // 320 by 240 is the size of the image file that panel.json names.
            Assert.Equal(new Size(320, 240), ((PictureBox)Find(form, "imageBox")).Image.Size);
        }

        [Theory]
        [InlineData("wrong", false, "GetSensorList -> 401")]
        [InlineData("admin", true, "GetSensorList -> 0")]
        public void FailedRequestLeavesThePanelEmptyAndIsLogged(String _password, bool _unreachable, String _entry)
        {
            // "wrong" makes the server answer 401; "admin" with a port nobody listens on fails to
            // connect, which is logged with status 0.
            Environment.SetEnvironmentVariable("EVRABEX_PASSWORD", _password);
            Environment.SetEnvironmentVariable("EVRABEX_PANEL", "127.0.0.1:" + (_unreachable ? FreePort() : port));
            // The window is rebuilt after the variables change so that it starts with them.
            form.Dispose();
            form = new MainForm();
            form.Show();
            Click("getSensor_btn", () => Log.Length > 0);
            Assert.Empty(Tiles);
            Assert.StartsWith(_entry, Log);
        }
    }
}
