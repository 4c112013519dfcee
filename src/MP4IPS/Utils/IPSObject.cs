/*
 * Wraps one IP-Symcon object by its ID and fetches its description from the object manager once,
 * at construction.
 */
using System;
using System.Web.Services.Protocols;
using MP4IPSymcon.IPSObjectMgr;
using MediaPortal.GUI.Library;

namespace MP4IPSymcon
{
    public class IPSObject
    {
        internal UInt16 oid;
        internal TIPSObject obj;

        public IPSObject(UInt16 oid)
        {
            this.oid = oid;
            obj = Services.instance.obj.GetObject(oid);
        }

        /**
         * loads an object as its class (Script, Variable), null if IPS does not hold it as one
         */
        public static IPSObject loadObject(UInt16 oid)
        {
            try
            {
                // Object types other than script and variable give null. The object is fetched
                // here and again by the chosen constructor.
                switch (Services.instance.obj.GetObject(oid).ObjectType)
                {
                    case TIPSObjectType.otScript: return new Script(oid);
                    case TIPSObjectType.otVariable: return new Variable(oid);
                }
            }
            catch (SoapException e)
            {
                // Only SOAP faults become null here; other exceptions reach the caller.
                Log.Error("MP4IPS: could not load object {0}: {1}", oid, e.Message);
            }
            return null;
        }
    }
}
