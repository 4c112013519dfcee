using System;
using MediaPortal.GUI.Library;
using MP4IPSymcon.IPSVariable;
using MP4IPSymcon.IPSFS20;
using MP4IPSymcon.IPSXComfort;
using MP4IPSymcon.IPSXComfDimmer;
using MP4IPSymcon.IPSInstance;
using MP4IPSymcon.IPSModule;
using MP4IPSymcon.IPSObjectMgr;
using MP4IPSymcon.IPSScript;
using MP4IPSymcon.IPSS7;


namespace MP4IPSymcon
{
    public class FS20Switch : Switch
    {
        public FS20Switch(GUIControl control, ushort oid, int cmd) : base(control, oid, cmd) { }

        /**
         * called if the GUI switch was triggered
         */
        public override void onClick(Action.ActionType actionType)
        {
            IIPSFS20service fs20 = Services.instance.fs20;
	        fs20.TIDHeaderValue = new IPSFS20.TIDHeader();
	        fs20.TIDHeaderValue.ID = this.oid;

            Log.Debug("FS20 Switch {0}, {1}", oid, cmd);
	        switch (cmd)
	        {
		        case 0: /* right must be a toggle button*/ fs20.SwitchMode(control.Selected); break;
		        case 1: fs20.SwitchMode(false); break;
		        case 2: fs20.SwitchMode(true); break;
		        case 3: fs20.DimDown(); break;
		        case 4: fs20.DimUp(); break;
	        }
        }

    }
    public class XComfSwitch : Switch
    {
        public XComfSwitch(GUIControl control, ushort oid, int cmd) : base(control, oid, cmd) { }

        /**
         * called if the GUI switch was triggered
         */
        public override void onClick(Action.ActionType actionType)
        {
            IIPSxComfortSwitchservice switchService = Services.instance.xcomfSwitch;
	        switchService.TIDHeaderValue = new IPSXComfort.TIDHeader();
	        switchService.TIDHeaderValue.ID = this.oid;
	        switch (cmd)
	        {
		        case 0: /* right must be a toggle button*/ switchService.SwitchMode(this.control.Selected); break;
		        case 1: switchService.SwitchMode(false); break;
		        case 2: switchService.SwitchMode(true); break;

	        }
        }

    }
    public class XComfDimmer : Switch
    {
        public XComfDimmer(GUIControl control, ushort oid, int cmd) : base(control, oid, cmd) { }

        /**
         * called if the GUI switch was triggered
         */
        public override void onClick(Action.ActionType actionType)
        {
            IIPSxComfortDimmerservice switchService = Services.instance.xcomfDimmer;
	        switchService.TIDHeaderValue = new IPSXComfDimmer.TIDHeader();
	        switchService.TIDHeaderValue.ID = this.oid;
	        switch (cmd)
	        {
		        case 0: /* right must be a toggle button*/ switchService.SwitchMode(this.control.Selected); break;
		        case 1: switchService.SwitchMode(false); break;
		        case 2: switchService.SwitchMode(true); break;
		        case 3: switchService.DimDarker(); break;
		        case 4: switchService.DimBrighter(); break;
	        }
        }

    }

    public class S7Switch : Switch
    {
        int step = 16;
        int val = 0;
        int maxdimval = 255;

        public S7Switch(GUIControl control, ushort oid, int cmd, int step, int maxval) : base(control, oid, cmd) 
        {
            this.step = step;
            this.maxdimval = maxval;
        
        }

        /**
         * called if the GUI switch was triggered
         */
        public override void onClick(Action.ActionType actionType)
        {
            IIPSSiemensAddressservice s7Service = Services.instance.s7;
            s7Service.TIDHeaderValue = new IPSS7.TIDHeader();
            s7Service.TIDHeaderValue.ID = this.oid;
            switch (cmd)
            {
                case 0: /* right must be a toggle button*/ s7Service.WriteBit(this.control.Selected); break;
                case 1: s7Service.WriteBit(false); break;
                case 2: s7Service.WriteBit(true); break;
                case 3: 
                    val -= step;
                    if (val < 0)
                    {
                      val = 0;
                    }
                    s7Service.WriteInteger(val); 
                    break;
                case 4:
                    val += step;
                    if (val > maxdimval)
                    {
                        val = maxdimval;
                    }
                    s7Service.WriteInteger(val);
                    break;
            }

        }
    }
}
