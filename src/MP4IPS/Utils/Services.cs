/*
 * Holds one process-wide set of SOAP client proxies for the IP-Symcon server, one per IPS
 * interface the plugin calls. createInstance builds a new set for a given host and replaces the
 * old one. The instance getter builds a set with a null host only if none was created before. All
 * proxies share one base url built from the host, and each gets its interface name appended.
 */
using System;
using MP4IPSymcon.IPSVariable;
using MP4IPSymcon.IPSFS20;
using MP4IPSymcon.IPSInstance;
using MP4IPSymcon.IPSModule;
using MP4IPSymcon.IPSObjectMgr;
using MP4IPSymcon.IPSScript;
using MP4IPSymcon.IPSSOAPServer;
using GCollections;
using MediaPortal.GUI.Library;
using MP4IPSymcon.IPSXComfort;
using MP4IPSymcon.IPSXComfDimmer;
using MP4IPSymcon.IPSS7;



namespace MP4IPSymcon
{
    class Services
    {
        static Services theInstance;
        string host;
        public string url;
        public static void createInstance(String host)
        {
            // Proxies taken from an earlier instance keep their old urls; the callers shown fetch
            // Services.instance on each use, so they pick up the replacement.
            theInstance = new Services(host);
        }
        public static Services instance
        {
            get
            {
                // The fallback is built only on access before any createInstance; after that the
                // getter returns whatever instance was set last.
                if (theInstance == null)
                {
                    theInstance = new Services(null);
                }
                return theInstance;
            }

        }


        IIPSFS20service fs20service = null;
        IIPSInstanceManagerservice instSrv = null;
        IIPSModuleservice modulSrv = null;
        IIPSObjectManagerservice objSrv = null;
        IIPSVariableManagerservice varSrv = null;
        IIPSSOAPServerservice soapSrv = null;
        public IIPSScriptEngineservice scriptSrv = null;
        public IIPSxComfortSwitchservice xcomfSwitch = null;
        public IIPSxComfortDimmerservice xcomfDimmer = null;
        public IIPSSiemensAddressservice s7 = null;

        public Services(String host)
        {
            this.host = host;
            // Port and path are fixed; only the host part differs between instances.
            this.url = "http://" + host + ":3773/soap/";

            this.fs20service = new IIPSFS20service();
            fs20service.Url = url + "IIPSFS20";
            this.instSrv = new IIPSInstanceManagerservice();
            instSrv.Url = url + "IIPSInstanceManager";
            this.modulSrv = new IIPSModuleservice();
            modulSrv.Url = url + "IIPSModule";
            this.objSrv = new IIPSObjectManagerservice();
            objSrv.Url = url + "IIPSObjectManager";
            this.varSrv = new IIPSVariableManagerservice();
            varSrv.Url = url + "IIPSVariableManager";
            this.soapSrv = new IIPSSOAPServerservice();
            soapSrv.Url = url + "IIPSSOAPServer";
            this.scriptSrv = new IIPSScriptEngineservice();
            scriptSrv.Url = url + "IIPSScriptEngine";

            // The device proxies are public fields, while the manager proxies are reached through
            // the read-only properties below; all are set in this constructor.
            this.xcomfSwitch = new IIPSxComfortSwitchservice();
            xcomfSwitch.Url = url + "IIPSxComfortSwitch";
            
            this.xcomfDimmer = new IIPSxComfortDimmerservice();
            xcomfDimmer.Url = url + "IIPSxComfortDimmer";
            this.s7 = new IIPSSiemensAddressservice();
            s7.Url = url + "IIPSSiemensAddress";
            
        }

        /// <summary>
        /// Each property returns the proxy built in the constructor, so repeated access reuses the
        /// same client object and its Url.
        /// </summary>
        public IIPSFS20service fs20
        {
            get
            {
                return fs20service;
            }
        }

        public IIPSObjectManagerservice obj
        {
            get
            {
                return objSrv;
            }
        }


        public IIPSInstanceManagerservice inst
        {
            get
            {
                return instSrv;
            }
        }
        public IIPSModuleservice modul
        {
            get
            {
                return modulSrv;
            }
        }

        public IIPSVariableManagerservice var
        {
            get
            {
                return varSrv;
            }
        }

        public IIPSSOAPServerservice soapServer
        {
            get
            {
                return soapSrv;
            }
        }



    }
}
