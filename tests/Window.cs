using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using IPSymcon;
using MediaPortal.GUI.Library;
using MP4IPSymcon;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MP4IPSymcon.Tests
{
    /** the plugin's window opened as MediaPortal opens it, against the IP-Symcon stand-in */
    public class Window : IDisposable
    {
        public static readonly string Dir = AppDomain.CurrentDomain.BaseDirectory;
        /// <summary>
        /// Every Window starts a server on port 3773 and writes MediaPortal.xml, so the assembly
        /// runs tests one at a time.
        /// </summary>
        public readonly IPSymconServer Server = new IPSymconServer("localhost", Path.Combine(Dir, "objects.xml"));
        public readonly Main Plugin = new Main();

        static Window()
        {
            // DeInit aborts the listener thread, at times amid a request whose connection Mono then never
            // frees; MediaPortal calls DeInit once, at shutdown, the tests once a test
            System.Net.ServicePointManager.DefaultConnectionLimit = 100;
        }

        /** host: what MediaPortal.xml names, or null to keep what Setup saved */
        public Window(string skin = "skin", bool serve = true, string host = "localhost")
        {
            // With serve false nothing answers, which is how the connection error is produced.
            if (serve) Server.Start();
            if (host != null)
            {
                // Written where the plugin reads its host: section MP4IPSymcon, entry host.
                File.WriteAllText("MediaPortal.xml", "<profile><section name=\"MP4IPSymcon\"><entry name=\"host\">" + host + "</entry></section></profile>");
            }
            Open(skin);
        }

        public void Open(string skin)
        {
            // The skin is set before Init loads it, and the window is added before it can be
            // activated.
            GUIGraphicsContext.Skin = Path.Combine(Dir, skin);
            Plugin.Init();
            GUIWindowManager.Add(Plugin);
            GUIWindowManager.ActivateWindow(Plugin.GetWindowId());
        }

        public GUIControl Control(int id) { return Plugin.GetControl(id); }
        public string Label(int id) { return ((GUILabelControl)Control(id)).Label; }
        public void Click(int id) { GUIWindowManager.Click(id); }

        /** waits until the condition holds, as long as the listener may take */
        public static void WaitFor(Func<bool> condition)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition() && watch.ElapsedMilliseconds < 5000) Thread.Sleep(50);
            // Checked once more after the 5 s timeout so that a condition that never held fails
            // the test.
            Assert.True(condition());
        }

        public void Dispose()
        {
            // The plugin window is left first, which drops its bindings, and DeInit then stops the
            // listener.
            GUIWindowManager.ActivateWindow(0);
            Plugin.DeInit();
            // Frees the port for the next test's server.
            Server.Stop();
        }
    }
}
