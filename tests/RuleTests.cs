/*
 * These tests check the rules the plugin's jobs rest on, mostly through the rules skin folder.
 * They cover controls with bad bindings, how profiles turn values into label text, recovery after
 * the server goes away, and the limits of dimming.
 */
using System.IO;
using IPSymcon;
using MediaPortal.GUI.Library;
using Xunit;

namespace MP4IPSymcon.Tests
{
    /** the rules the jobs rest on, where a fault could hide */
    public class RuleTests
    {
        [Fact]
        public void BadBindingsAreSkippedOrDisabled()
        {
            using (Window window = new Window("rules"))
            {
                // A label whose binding cannot be used shows a dash. Control 3 stays enabled and
                // still switches 20002. Controls 4 and 5 are disabled.
                Assert.Equal("-", window.Label(2));
                Assert.False(window.Control(3).Disabled);
                window.Click(3);
                Assert.Equal(true, window.Server.GetValue(20002));
                Assert.True(window.Control(4).Disabled);
                Assert.True(window.Control(5).Disabled);
            }
        }

        [Fact]
        public void ProfilesFormatAssociationsBooleansDigitsPrefixAndSuffix()
        {
            using (Window window = new Window("rules"))
            {
                // In order, the labels cover a format, a boolean profile, a prefix and suffix,
                // digits, and an association.
                Assert.Equal("21.5 °C", window.Label(10));
                Assert.Equal("Off", window.Label(11));
                Assert.Equal("open 0 %", window.Label(12));
                Assert.Equal("0", window.Label(13));
                Assert.Equal("Weather: Rain", window.Label(14));
            }
        }

        [Fact]
        public void ListenerStartsANewSessionAfterALostConnection()
        {
            using (Window window = new Window())
            {
                window.Server.Stop();
                // A new server on the same host and data stands in for IP-Symcon coming back.
                IPSymconServer restarted = new IPSymconServer("localhost", Path.Combine(Window.Dir, "objects.xml"));
                restarted.Start();
                try
                {
                    // The value is set again on every poll, because a change made before the
                    // listener's new session begins would not reach the window.
                    Window.WaitFor(() =>
                    {
                        restarted.SetValue(10001, 16.0);
                        return window.Label(2) == "16.0 °C";
                    });
                }
                finally
                {
                    restarted.Stop();
                }
            }
        }

        [Fact]
        public void S7SwitchDimsWithinItsProfile()
        {
            using (Window window = new Window())
            {
                // Button 18 sets 0, and each click on 19 adds 20. Five more clicks would reach
                // 120, but the value stays at the profile maximum of 100.
                window.Click(18);
                Assert.Equal(0, window.Server.GetValue(20041));
                window.Click(19);
                Assert.Equal(20, window.Server.GetValue(20041));
                for (int i = 0; i < 5; i++) window.Click(19);
                Assert.Equal(100, window.Server.GetValue(20041));
            }
        }
    }
}
