/*
 * Sets a variable by commanding the instance that owns it. The variable's parent ID is taken as
 * that instance, and the instance's module chooses the SOAP service. The service's ID header is
 * pointed at the instance before each call. FS20 and xComfort switches get on or off from whether
 * the value is nonzero, the dimmer gets an integer level, and Siemens S7 addresses get a write of
 * their own data type.
 */
using System;
using MediaPortal.GUI.Library;
using MP4IPSymcon.IPSFS20;
using MP4IPSymcon.IPSXComfort;
using MP4IPSymcon.IPSXComfDimmer;
using MP4IPSymcon.IPSS7;

namespace MP4IPSymcon
{
    /**
     * sets a read-only variable, a device's status, through its device's instance
     */
    public class StatusSetter
    {
        /// <summary>
        /// A single instance, created with the type; it holds no state of its own.
        /// </summary>
        static StatusSetter theInstance = new StatusSetter();

        public static StatusSetter Instance
        {
            get
            {
                return theInstance;
            }
        }

        public void setDoubleValue(Variable variable, double valueToSet)
        {
            // The parent of the variable is taken as the device instance whose service is called.
            ushort instanceId = variable.obj.ParentID;
            switch (Switch.moduleName(instanceId))
            {
                case Switch.FS20Module:
                    IIPSFS20service fs20 = Services.instance.fs20;
                    // The shared service object carries the target ID in its header, so the header
                    // must be set before every call, or the call would go to whichever instance
                    // was set last.
                    fs20.TIDHeaderValue = new IPSFS20.TIDHeader();
                    fs20.TIDHeaderValue.ID = instanceId;
                    // Any nonzero value means on: 0.5 switches on, and only exactly 0 switches
                    // off.
                    fs20.SwitchMode(valueToSet != 0);
                    break;
                case Switch.XComfSwitchModule:
                    IIPSxComfortSwitchservice switchService = Services.instance.xcomfSwitch;
                    switchService.TIDHeaderValue = new IPSXComfort.TIDHeader();
                    switchService.TIDHeaderValue.ID = instanceId;
                    switchService.SwitchMode(valueToSet != 0);
                    break;
                case Switch.XComfDimmerModule:
                    IIPSxComfortDimmerservice dimmerService = Services.instance.xcomfDimmer;
                    dimmerService.TIDHeaderValue = new IPSXComfDimmer.TIDHeader();
                    dimmerService.TIDHeaderValue.ID = instanceId;
                    // Convert.ToInt32 rounds halves to even: 42.5 gives 42 and 43.5 gives 44.
                    dimmerService.DimSet(Convert.ToInt32(valueToSet));
                    break;
                case Switch.S7Module:
                    IIPSSiemensAddressservice s7Service = Services.instance.s7;
                    s7Service.TIDHeaderValue = new IPSS7.TIDHeader();
                    s7Service.TIDHeaderValue.ID = instanceId;
                    // The data type is asked of the device on each call; a type not listed below
                    // writes nothing and logs nothing.
                    switch (s7Service.GetS7Type())
                    {
                        case TSiemensDataType.sBit: s7Service.WriteBit(valueToSet != 0); break;
                        case TSiemensDataType.sByte: s7Service.WriteByte(Convert.ToByte(valueToSet)); break;
                        // The Convert calls round and throw OverflowException outside the target
                        // range: -1 or 70000 here, or 300 for a byte, which is not caught in this
                        // method.
                        case TSiemensDataType.sWord: s7Service.WriteWord(Convert.ToUInt16(valueToSet)); break;
                        case TSiemensDataType.sDWord: s7Service.WriteDWord(Convert.ToUInt32(valueToSet)); break;
                        case TSiemensDataType.sShortInt: s7Service.WriteShortInt(Convert.ToSByte(valueToSet)); break;
                        case TSiemensDataType.sSmallInt: s7Service.WriteSmallInt(Convert.ToInt16(valueToSet)); break;
                        case TSiemensDataType.sInteger: s7Service.WriteInteger(Convert.ToInt32(valueToSet)); break;
                        case TSiemensDataType.sReal: s7Service.WriteReal(valueToSet); break;
                    }
                    break;
                // Modules other than these four set nothing; only the error is logged.
                default:
                    Log.Error("MP4IPS: no device to set read-only variable {0}", variable.oid);
                    break;
            }
        }
    }
}
