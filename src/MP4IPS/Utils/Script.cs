using System;
using MediaPortal.GUI.Library;
using Action = MediaPortal.GUI.Library.Action;

namespace MP4IPSymcon
{
    public class Script : IPSObject, ClickHandler
    {
        public Script(UInt16 oid)
            : base(oid)
        {
        }

        /**
         * called if the GUI button was triggered: runs the script in IPS
         */
        public void onClick(Action.ActionType actionType)
        {
            Log.Debug("MP4IPS: running script {0}", oid);
            Services.instance.scriptSrv.ExecuteScript(oid, false);
        }
    }
}
