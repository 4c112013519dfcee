using System;
using MediaPortal.GUI.Library;
using Action = MediaPortal.GUI.Library.Action;

namespace MP4IPSymcon
{
    public class JumpClickHandler : ClickHandler
    {
        private int windowId;

        public JumpClickHandler(ushort windowId)
        {
            this.windowId = windowId;
        }

        /**
         * called if the GUI button was triggered: jumps to the window
         */
        public void onClick(Action.ActionType actionType)
        {
            GUIWindowManager.ActivateWindow(windowId);
        }
    }
}
