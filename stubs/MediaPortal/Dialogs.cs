// Stand-in for MediaPortal's dialogs (MediaPortal.Dialogs): the OK dialog prints itself.
using System;
using MediaPortal.GUI.Library;

namespace MediaPortal.Dialogs
{
    public class GUIDialogOK : GUIWindow
    {
        string heading = "";
        readonly string[] lines = new string[4];

        public GUIDialogOK() { GetID = (int)Window.WINDOW_DIALOG_OK; }

        public void SetHeading(string text) { heading = text; }
        public void SetLine(int line, string text) { lines[line] = text; }

        public void DoModal(int parentWindowId)
        {
            // Prints and returns at once, where MediaPortal's waits for the user to close it.
            Console.WriteLine("[Dialog] {0}: {1} {2} {3}", heading, lines[1], lines[2], lines[3]);
        }
    }
}
