using System;
using System.IO;
using System.Windows.Forms;
using MediaPortal.GUI.Library;
using Xunit;

namespace MP4IPSymcon.Tests
{
    /** one test a job, through the plugin as MediaPortal drives it */
    public class PluginTests
    {
        [Fact]
        public void HostSavedInSetupIsTheHostInitUses()
        {
            // Without this file, the only host Init can find is the one the Setup form saves.
            File.Delete("MediaPortal.xml");
            // Application.Idle fires whenever a message loop goes idle, so this handler reaches
            // the Setup form while ShowPlugin is showing it. Until a form named Setup is open, the
            // handler returns without doing anything.
            EventHandler fill = (s, e) =>
            {
                Form setup = Application.OpenForms["Setup"];
                if (setup == null) return;
                setup.Controls["textBoxHost"].Text = "localhost";
                ((Button)setup.Controls["buttonOK"]).PerformClick();
            };
            Application.Idle += fill;
            new Main().ShowPlugin();
            // The handler is removed so it cannot fill a form in a later test.
            Application.Idle -= fill;

            // With host null, the helper leaves MediaPortal.xml as Setup saved it. Seeing the
            // server's value in label 2 shows that Init connected to localhost.
            using (Window window = new Window(host: null))
            {
                Assert.Equal("21.5 °C", window.Label(2));
            }
        }

        [Fact]
        public void OpeningTheWindowBindsItsControls()
        {
            using (Window window = new Window())
            {
                Assert.Equal("21.5 °C", window.Label(2));
                Assert.Equal("Day", window.Label(3));
                // The image file name is built from the boolean value: false gives
                // window_False.png.
                Assert.Equal("window_False.png", ((GUIImage)window.Control(4)).FileName);
                Assert.Equal("Day", ((GUISpinControl)window.Control(20)).Label);
                Assert.All(window.Plugin.Children, c => Assert.False(c.Disabled));
            }
        }

        [Fact]
        public void UnreachableIPSymconShowsTheErrorDialog()
        {
            // The dialog's text is read from console output. The writer is restored in finally so
            // a failed test does not leave Console redirected.
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try
            {
                // With serve false no server is started, so opening the window meets no IP-Symcon.
                using (new Window(serve: false)) { }
            }
            finally
            {
                Console.SetOut(console);
            }
            Assert.Contains("Error: Could not connect to IPS", output.ToString());
        }

        [Fact]
        public void LabelsShowTheValueThroughFormatOrProfile()
        {
            using (Window window = new Window())
            {
                // Variable 10002 set to 2 shows Night through its profile, and 19.0 shows as 19.0
                // °C through its format.
                window.Server.SetValue(10002, 2);
                window.Server.SetValue(10001, 19.0);
                // These changes come from the server side, so the test polls instead of asserting
                // at once.
                Window.WaitFor(() => window.Label(3) == "Night");
                Window.WaitFor(() => window.Label(2) == "19.0 °C");
            }
        }

        [Fact]
        public void ImageShowsTheFileMadeFromItsValue()
        {
            using (Window window = new Window())
            {
                // Setting true changes the file name to window_True.png.
                window.Server.SetValue(10003, true);
                Window.WaitFor(() => ((GUIImage)window.Control(4)).FileName == "window_True.png");
            }
        }

        [Fact]
        public void RunButtonRunsItsScript()
        {
            using (Window window = new Window())
            {
                window.Click(5);
                // The count must be exactly 1: a single click runs the script once.
                Assert.Equal(1, window.Server.ScriptRuns(10010));
            }
        }

        [Fact]
        public void GoButtonActivatesItsWindow()
        {
            using (Window window = new Window())
            {
                window.Click(6);
                Assert.Equal(35, GUIWindowManager.ActiveWindow);
            }
        }

        [Fact]
        public void EachSwitchChangesItsDeviceAndShowsItsStatus()
        {
            using (Window window = new Window())
            {
                // Each entry is the status variable of switch 10 + i. A click turns the device on,
                // and a second click turns it off.
                ushort[] statusOf = { 20002, 20011, 20021, 20031 };
                for (int i = 0; i < statusOf.Length; i++)
                {
                    window.Click(10 + i);
                    Assert.Equal(true, window.Server.GetValue(statusOf[i]));
                    window.Click(10 + i);
                    Assert.Equal(false, window.Server.GetValue(statusOf[i]));
                }
                // Buttons 14 to 17 write to 20002 and 20003 directly. Switch 10's selection then
                // follows 20002 through the listener.
                window.Click(15);
                Assert.Equal(true, window.Server.GetValue(20002));
                Window.WaitFor(() => window.Control(10).Selected);
                window.Click(17);
                Assert.Equal(1, window.Server.GetValue(20003));
                window.Click(16);
                Assert.Equal(0, window.Server.GetValue(20003));
                window.Click(14);
                Assert.Equal(false, window.Server.GetValue(20002));
                Window.WaitFor(() => !window.Control(10).Selected);
            }
        }

        [Fact]
        public void SpinControlWritesTheChosenValue()
        {
            using (Window window = new Window())
            {
                // Spin 20 starts at Day, and one click writes 2 to variable 10002.
                window.Click(20);
                Assert.Equal(2, window.Server.GetValue(10002));
                // One click on spin 21 writes 10 to 20022 and also switches 20021 on.
                window.Click(21);
                Assert.Equal(10, window.Server.GetValue(20022));
                Assert.Equal(true, window.Server.GetValue(20021));
            }
            using (Window window = new Window("rules"))
            {
                // In the rules skin, spin 20 starts at 0.3, and one click writes 0.4.
                Assert.Equal("0.3", ((GUISpinControl)window.Control(20)).Label);
                window.Click(20);
                Assert.Equal(0.4, window.Server.GetValue(10005));
            }
        }

        [Fact]
        public void ChangeInIPSymconReachesTheWindow()
        {
            using (Window window = new Window())
            {
                window.Server.SetValue(20011, true);
                Window.WaitFor(() => window.Control(11).Selected);
            }
        }

        [Fact]
        public void LeavingDropsBindingsAndDeInitStopsTheListener()
        {
            using (Window window = new Window())
            {
                // Window 35 is now active, so the plugin's window is left. A value change and
                // click 10 made while away must not reach the device.
                GUIWindowManager.ActivateWindow(35);
                window.Server.SetValue(10001, 18.0);
                window.Click(10);
                Assert.Equal(false, window.Server.GetValue(20002));

                window.Plugin.DeInit();
                // Reopening reads the current 18.0 once. After DeInit, a later change does not
                // arrive.
                window.Open("skin");
                Assert.Equal("18.0 °C", window.Label(2));
                window.Server.SetValue(10001, 17.0);
                // A fixed wait is used here because the test checks that nothing arrives, so
                // polling could not end early.
                System.Threading.Thread.Sleep(1500);
                Assert.Equal("18.0 °C", window.Label(2));
            }
        }
    }
}
