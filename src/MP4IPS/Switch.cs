/*
 * Turns clicks on switch-type buttons into commands for the IP-Symcon device instance bound to
 * them, and shows the device status on the button. Switch.create asks the instance manager for the
 * instance's module name and returns the matching subclass, or null for any other module or an
 * instance it cannot read. Where a subclass supports a command, cmd has one meaning: 0 sends the
 * button's current selected state, 1 off or false, 2 on or true, 3 dim down and 4 dim up. Each
 * click first sets the TIDHeader of the shared device proxy to the instance id, because Services
 * holds one proxy per device type for all switches.
 */
using System;
using MediaPortal.GUI.Library;
using Action = MediaPortal.GUI.Library.Action;
using MP4IPSymcon.IPSVariable;
using MP4IPSymcon.IPSFS20;
using MP4IPSymcon.IPSXComfort;
using MP4IPSymcon.IPSXComfDimmer;
using MP4IPSymcon.IPSInstance;
using MP4IPSymcon.IPSModule;
using MP4IPSymcon.IPSObjectMgr;
using MP4IPSymcon.IPSScript;
using MP4IPSymcon.IPSS7;
using System.Web.Services.Protocols;


namespace MP4IPSymcon
{
    public abstract class Switch : ClickHandler, Observer
    {
        /// <summary>
        /// Module names as IPS reports them; create compares them exactly against
        /// ModuleInfo.ModuleName.
        /// </summary>
        internal const string FS20Module = "FS20";
        internal const string XComfSwitchModule = "xComfort Switch";
        internal const string XComfDimmerModule = "xComfort Dimmer";
        internal const string S7Module = "Siemens Address";

        protected GUIControl control;
        protected ushort oid;
        /// <summary>
        /// Command number from the control's binding, fixed for the life of the switch.
        /// </summary>
        protected int cmd;

        public Switch(GUIControl control, ushort oid, int cmd)
        {
            this.control = control;
            this.oid = oid;
            this.cmd = cmd;
        }

        public abstract void onClick(Action.ActionType actionType);

        /**
         * the id of the instance's status variable: its first child that is a variable
         */
        public int getStatusId()
        {
            return statusId(oid);
        }

        static ushort statusId(ushort oid)
        {
            // Each child is fetched from the object manager with its own call until a variable is
            // found; 0 comes back when the instance has no variable child.
            foreach (ushort child in Services.instance.obj.GetObject(oid).ChildrenIDs)
            {
                if (Services.instance.obj.GetObject(child).ObjectType == TIPSObjectType.otVariable)
                {
                    return child;
                }
            }
            return 0;
        }

        /**
         * shows the status variable's state on the GUI switch
         */
        public void OnUpdateVar(int id)
        {
            // A new Variable reads the value from IPS, and any nonzero value selects the button;
            // e.g. a dimmer at 40 shows as on, at 0 as off.
            control.Selected = new Variable((ushort)id).getDoubleValue() != 0;
        }

        /**
         * the name of the module of an instance, null if IPS holds no such instance
         */
        internal static string moduleName(ushort oid)
        {
            // A SoapException is logged and turned into null, which create then maps to no switch.
            try
            {
                return Services.instance.inst.GetInstance(oid).ModuleInfo.ModuleName;
            }
            catch (SoapException e)
            {
                Log.Error("MP4IPS: no instance {0}: {1}", oid, e.Message);
                return null;
            }
        }

        /**
         * creates the switch that matches the module of the instance, null for any other
         */
        public static Switch create(GUIControl control, ushort oid, int cmd)
        {
            // A null name matches no case and falls through to return null.
            switch (moduleName(oid))
            {
                case FS20Module: return new FS20Switch(control, oid, cmd);
                case XComfSwitchModule: return new XComfSwitch(control, oid, cmd);
                case XComfDimmerModule: return new XComfDimmer(control, oid, cmd);
                case S7Module:
                    // Siemens addresses take their dim step and ceiling from the status variable's
                    // profile, truncated to int; without a profile they use step 16 and ceiling
                    // 255.
                    TIPSVarProfile profile = new Variable(statusId(oid)).getProfile();
                    if (profile != null)
                    {
                        return new S7Switch(control, oid, cmd, (int)profile.StepSize, (int)profile.MaxValue);
                    }
                    return new S7Switch(control, oid, cmd, 16, 255);
            }
            return null;
        }
    }

    public class FS20Switch : Switch
    {
        public FS20Switch(GUIControl control, ushort oid, int cmd) : base(control, oid, cmd) { }

        /**
         * called if the GUI switch was triggered
         */
        public override void onClick(Action.ActionType actionType)
        {
            IIPSFS20service fs20 = Services.instance.fs20;
	        // The header is replaced on every click because the proxy is shared, so an id set by a
	        // click on another switch is never reused.
	        fs20.TIDHeaderValue = new IPSFS20.TIDHeader();
	        fs20.TIDHeaderValue.ID = this.oid;

            Log.Debug("FS20 Switch {0}, {1}", oid, cmd);
	        // Selected is read at click time, so with cmd 0 the mode sent is the state the button
	        // has just been given.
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
	        // Only switching is handled here: cmd 3, 4 or any other number sends nothing.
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
            IIPSxComfortDimmerservice dimmerService = Services.instance.xcomfDimmer;
	        dimmerService.TIDHeaderValue = new IPSXComfDimmer.TIDHeader();
	        dimmerService.TIDHeaderValue.ID = this.oid;
	        switch (cmd)
	        {
		        case 0: /* right must be a toggle button*/ dimmerService.SwitchMode(this.control.Selected); break;
		        case 1: dimmerService.SwitchMode(false); break;
		        case 2: dimmerService.SwitchMode(true); break;
		        // Dimming calls DimDarker and DimBrighter on the dimmer service, so no level is
		        // kept in this object, unlike S7Switch.
		        case 3: dimmerService.DimDarker(); break;
		        case 4: dimmerService.DimBrighter(); break;
	        }
        }

    }

    public class S7Switch : Switch
    {
        int step = 16;
        /// <summary>
        /// val is the last level this object wrote, starting at 0; step and maxdimval are set from
        /// create.
        /// </summary>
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
                    // Dimming down stops at 0: with step 16 and val 10, val becomes -6 and is
                    // clamped to 0 before writing.
                    val -= step;
                    if (val < 0)
                    {
                      val = 0;
                    }
                    s7Service.WriteInteger(val); 
                    break;
                case 4:
                    // Dimming up stops at maxdimval: with step 16 and ceiling 255, fifteen clicks
                    // from 0 reach 240 and the sixteenth gives 256, which is written as 255.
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
