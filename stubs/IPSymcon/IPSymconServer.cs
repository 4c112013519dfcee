// Stand-in for the IP-Symcon server: holds IP-Symcon objects in memory and answers the SOAP 1.1
// (rpc/encoded) calls that the plugin makes, at http://HOST:3773/soap/INTERFACE. Devices are not
// commanded: a module call changes its instance's status variable(s); scripts only are counted.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Security;
using System.Text;
using System.Threading;
using System.Xml;

namespace IPSymcon
{
    public class IPSymconServer
    {
        public const int VariableUpdate = 10603;

        class Obj
        {
            public ushort Id, Parent;
            public string Kind, Name, Module = "", S7Type = "";
            public List<ushort> Children = new List<ushort>();
            public string VarType = "", Profile = "";
            public bool ReadOnly;
            public object Value;
            public int Runs;
        }

        class Session
        {
            public string FilterType;
            public List<int[]> Filters = new List<int[]>();
            public List<string> Messages = new List<string>();
        }

        readonly Dictionary<ushort, Obj> objects = new Dictionary<ushort, Obj>();
        readonly Dictionary<string, XmlElement> profiles = new Dictionary<string, XmlElement>();
        readonly Dictionary<string, Session> sessions = new Dictionary<string, Session>();
        readonly HttpListener listener = new HttpListener();
        readonly object sync = new object();

        public IPSymconServer(string host, string dataFile)
        {
            listener.Prefixes.Add("http://" + host + ":3773/soap/");
            XmlDocument doc = new XmlDocument();
            doc.Load(dataFile);
            foreach (XmlElement p in doc.SelectNodes("//profile")) profiles[p.GetAttribute("name")] = p;
            foreach (XmlElement e in doc.SelectNodes("//variable|//instance|//script")) Read(e);
        }

        void Read(XmlElement e)
        {
            Obj o = new Obj { Kind = e.Name, Id = System.Convert.ToUInt16(e.GetAttribute("id")), Name = e.GetAttribute("name") };
            XmlElement parent = e.ParentNode as XmlElement;
            if (parent != null && parent.Name == "instance") o.Parent = System.Convert.ToUInt16(parent.GetAttribute("id"));
            foreach (XmlElement c in e.ChildNodes.OfType<XmlElement>()) o.Children.Add(System.Convert.ToUInt16(c.GetAttribute("id")));
            o.Module = e.GetAttribute("module");
            o.S7Type = e.GetAttribute("s7type");
            o.VarType = e.GetAttribute("type");
            o.Profile = e.GetAttribute("profile");
            o.ReadOnly = e.GetAttribute("readonly") == "true";
            if (o.Kind == "variable") o.Value = ToType(o.VarType, e.GetAttribute("value"));
            objects[o.Id] = o;
        }

        static object ToType(string varType, object value)
        {
            switch (varType)
            {
                case "vtBoolean": return value is string ? bool.Parse((string)value) : System.Convert.ToBoolean(value);
                case "vtInteger": return System.Convert.ToInt32(value, CultureInfo.InvariantCulture);
                case "vtFloat": return System.Convert.ToDouble(value, CultureInfo.InvariantCulture);
                default: return System.Convert.ToString(value, CultureInfo.InvariantCulture);
            }
        }

        public void Start()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        /** the value of a variable, as the tests read it */
        public object GetValue(ushort id)
        {
            lock (sync) return Find(id, "variable").Value;
        }

        /** changes a variable as a change made in IP-Symcon would */
        public void SetValue(ushort id, object value)
        {
            lock (sync) Write(Find(id, "variable"), value);
        }

        /** how often a script ran */
        public int ScriptRuns(ushort id)
        {
            lock (sync) return Find(id, "script").Runs;
        }

        void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = listener.GetContext(); }
                catch (Exception) { return; }
                string answer;
                int status = 200;
                try
                {
                    XmlDocument request = new XmlDocument();
                    request.Load(ctx.Request.InputStream);
                    lock (sync) answer = Handle(ctx.Request.Url.AbsolutePath, request);
                }
                catch (Exception e)
                {
                    status = 500;
                    answer = "<SOAP-ENV:Fault><faultcode>SOAP-ENV:Server</faultcode><faultstring>"
                        + SecurityElement.Escape(e.Message) + "</faultstring></SOAP-ENV:Fault>";
                }
                byte[] body = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?>"
                    + "<SOAP-ENV:Envelope xmlns:SOAP-ENV=\"http://schemas.xmlsoap.org/soap/envelope/\""
                    + " xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\""
                    + " xmlns:SOAP-ENC=\"http://schemas.xmlsoap.org/soap/encoding/\" xmlns:T=\"urn:UIPSTypes\" xmlns:M=\"urn:UIPSModuleTypes\">"
                    + "<SOAP-ENV:Body SOAP-ENV:encodingStyle=\"http://schemas.xmlsoap.org/soap/encoding/\">"
                    + answer + "</SOAP-ENV:Body></SOAP-ENV:Envelope>");
                try
                {
                    ctx.Response.StatusCode = status;
                    ctx.Response.ContentType = "text/xml; charset=utf-8";
                    ctx.Response.ContentLength64 = body.Length;
                    ctx.Response.OutputStream.Write(body, 0, body.Length);
                    ctx.Response.Close();
                }
                catch (Exception) { }
            }
        }

        string Handle(string path, XmlDocument request)
        {
            XmlNamespaceManager ns = new XmlNamespaceManager(request.NameTable);
            ns.AddNamespace("s", "http://schemas.xmlsoap.org/soap/envelope/");
            XmlElement call = (XmlElement)request.SelectSingleNode("/s:Envelope/s:Body/*", ns);
            XmlNode header = request.SelectSingleNode("/s:Envelope/s:Header/*[local-name()='TIDHeader']/ID", ns);
            Func<string, string> arg = name =>
            {
                XmlNode n = call.SelectSingleNode(name);
                if (n == null) throw new ArgumentException("missing parameter " + name);
                return n.InnerText;
            };
            string iface = path.Substring(path.LastIndexOf('/') + 1);
            string result = Call(iface, call.LocalName, arg, header == null ? null : header.InnerText);
            return "<R:" + call.LocalName + "Response xmlns:R=\"" + call.NamespaceURI + "\">" + (result ?? "")
                + "</R:" + call.LocalName + "Response>";
        }

        string Call(string iface, string method, Func<string, string> arg, string header)
        {
            Func<string, ushort> id = name => System.Convert.ToUInt16(arg(name));
            switch (iface + "." + method)
            {
                case "IIPSVariableManager.GetVariable": return VariableXml(Find(id("VariableID"), "variable"));
                case "IIPSVariableManager.GetVariableProfile": return ProfileXml(arg("VarProfileName"));
                case "IIPSVariableManager.WriteVariableBoolean":
                case "IIPSVariableManager.WriteVariableInteger":
                case "IIPSVariableManager.WriteVariableFloat":
                case "IIPSVariableManager.WriteVariableString":
                    Write(Find(id("VariableID"), "variable"), arg("VarValue"));
                    return null;
                case "IIPSObjectManager.GetObject": return ObjectXml(Find(id("ID"), null));
                case "IIPSInstanceManager.GetInstance": return InstanceXml(Find(id("InstanceID"), "instance"));
                case "IIPSScriptEngine.ExecuteScript":
                    Obj script = Find(id("ScriptID"), "script");
                    script.Runs++;
                    Console.WriteLine("IP-Symcon stand-in: script {0} ({1}) ran", script.Id, script.Name);
                    return Prim("return", "string", "");
                case "IIPSSOAPServer.StartSession":
                    string sid = Guid.NewGuid().ToString();
                    sessions[sid] = new Session { FilterType = arg("FilterType") };
                    return Prim("return", "string", sid);
                case "IIPSSOAPServer.AddSessionFilter":
                    FindSession(arg("SessionID")).Filters.Add(new[] { int.Parse(arg("SenderID")), int.Parse(arg("Message")) });
                    return null;
                case "IIPSSOAPServer.IsSessionValid":
                    return Prim("return", "boolean", sessions.ContainsKey(arg("SessionID")) ? "true" : "false");
                case "IIPSSOAPServer.GetSessionMessages":
                    Session session = FindSession(arg("SessionID"));
                    string messages = Array("return", "T:TIPSMessage", session.Messages);
                    session.Messages.Clear();
                    return messages;
            }
            if (header == null) throw new ArgumentException("no TIDHeader for " + iface + "." + method);
            Obj inst = Find(System.Convert.ToUInt16(header), "instance");
            Func<string, Obj> status = name => Find(inst.Children.First(c => objects[c].Name == name), "variable");
            string module = inst.Module + "." + method;
            switch (module)
            {
                case "FS20.SwitchMode":
                case "xComfort Switch.SwitchMode":
                case "xComfort Dimmer.SwitchMode":
                    Write(status("Status"), arg("DeviceOn"));
                    return null;
                case "FS20.DimUp": return Dim(status("Status"), status("Intensity"), 1, 16);
                case "FS20.DimDown": return Dim(status("Status"), status("Intensity"), -1, 16);
                case "xComfort Dimmer.DimBrighter": return Dim(status("Status"), status("Intensity"), 10, 100);
                case "xComfort Dimmer.DimDarker": return Dim(status("Status"), status("Intensity"), -10, 100);
                case "xComfort Dimmer.DimSet":
                    int intensity = int.Parse(arg("Intensity"));
                    return Dim(status("Status"), status("Intensity"), intensity - (int)status("Intensity").Value, 100);
                case "Siemens Address.GetS7Type": return "<return xsi:type=\"M:TSiemensDataType\">" + inst.S7Type + "</return>";
            }
            if (inst.Module == "Siemens Address" && method.StartsWith("Write"))
            {
                Write(status("Value"), arg("Value"));
                return null;
            }
            throw new ArgumentException("unknown operation " + iface + "." + method);
        }

        string Dim(Obj status, Obj intensity, int step, int max)
        {
            int value = Math.Max(0, Math.Min(max, (int)intensity.Value + step));
            Write(intensity, value);
            Write(status, value > 0);
            return null;
        }

        Obj Find(ushort id, string kind)
        {
            Obj o;
            if (!objects.TryGetValue(id, out o) || (kind != null && o.Kind != kind))
                throw new ArgumentException(String.Format("{0} #{1} does not exist", kind ?? "object", id));
            return o;
        }

        Session FindSession(string id)
        {
            Session s;
            if (!sessions.TryGetValue(id, out s)) throw new ArgumentException("session " + id + " is not valid");
            return s;
        }

        /** changes a variable and queues its variable-update message for each session that lets it pass */
        void Write(Obj variable, object value)
        {
            variable.Value = ToType(variable.VarType, value);
            string message = "<item xsi:type=\"T:TIPSMessage\">" + Prim("SenderID", "unsignedShort", variable.Id.ToString())
                + Prim("Message", "int", VariableUpdate.ToString()) + Value("Data", variable) + "</item>";
            foreach (Session s in sessions.Values)
            {
                bool listed = s.Filters.Any(f => f[0] == variable.Id && f[1] == VariableUpdate);
                if (listed == (s.FilterType == "ftIncludeFilter")) s.Messages.Add(message);
            }
        }

        static string Prim(string name, string type, string value)
        {
            return "<" + name + " xsi:type=\"xsd:" + type + "\">" + SecurityElement.Escape(value) + "</" + name + ">";
        }

        static string Array(string name, string itemType, List<string> items)
        {
            return "<" + name + " xsi:type=\"SOAP-ENC:Array\" SOAP-ENC:arrayType=\"" + itemType + "[" + items.Count + "]\">"
                + String.Concat(items) + "</" + name + ">";
        }

        static string Num(object value)
        {
            return System.Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        static string Value(string name, Obj v)
        {
            switch (v.VarType)
            {
                case "vtBoolean": return Prim(name, "boolean", (bool)v.Value ? "true" : "false");
                case "vtInteger": return Prim(name, "int", Num(v.Value));
                case "vtFloat": return Prim(name, "double", Num(v.Value));
                default: return Prim(name, "string", (string)v.Value);
            }
        }

        string VariableXml(Obj v)
        {
            return "<return xsi:type=\"T:TIPSVariable\">" + Prim("VariableID", "unsignedShort", v.Id.ToString())
                + Prim("VariableProfile", "string", v.Profile) + Prim("VariableCustomProfile", "string", "")
                + "<VariableValue xsi:type=\"T:TIPSVarValue\"><ValueType xsi:type=\"T:TIPSVarType\">" + v.VarType + "</ValueType>"
                + Prim("ValueBoolean", "boolean", v.VarType == "vtBoolean" && (bool)v.Value ? "true" : "false")
                + Prim("ValueInteger", "int", v.VarType == "vtInteger" ? Num(v.Value) : "0")
                + Prim("ValueFloat", "double", v.VarType == "vtFloat" ? Num(v.Value) : "0")
                + Prim("ValueString", "string", v.VarType == "vtString" ? (string)v.Value : "")
                + Value("ValueVariant", v) + Array("ValueArray", "T:TIPSVarValue", new List<string>())
                + "</VariableValue></return>";
        }

        string ProfileXml(string name)
        {
            XmlElement p;
            if (!profiles.TryGetValue(name, out p)) throw new ArgumentException("profile " + name + " does not exist");
            Func<string, string, string> attr = (a, d) => p.HasAttribute(a) ? p.GetAttribute(a) : d;
            List<string> associations = p.ChildNodes.OfType<XmlElement>().Select(a => "<item xsi:type=\"T:TIPSValueAssociation\">"
                + Prim("Value", "double", a.GetAttribute("value")) + Prim("Name", "string", a.GetAttribute("name"))
                + Prim("Icon", "string", "") + "</item>").ToList();
            return "<return xsi:type=\"T:TIPSVarProfile\">" + Prim("ProfileName", "string", name)
                + "<ProfileType xsi:type=\"T:TIPSVarType\">" + attr("type", "vtInteger") + "</ProfileType>"
                + Prim("Icon", "string", "") + Prim("Prefix", "string", attr("prefix", "")) + Prim("Suffix", "string", attr("suffix", ""))
                + Prim("MinValue", "double", attr("min", "0")) + Prim("MaxValue", "double", attr("max", "0"))
                + Prim("StepSize", "double", attr("step", "0")) + Prim("Digits", "int", attr("digits", "0"))
                + Array("Associations", "T:TIPSValueAssociation", associations) + Prim("IsReadOnly", "boolean", "false")
                + "</return>";
        }

        string ObjectXml(Obj o)
        {
            string type = o.Kind == "variable" ? "otVariable" : o.Kind == "instance" ? "otInstance" : "otScript";
            return "<return xsi:type=\"T:TIPSObject\">" + Prim("ObjectID", "unsignedShort", o.Id.ToString())
                + "<ObjectType xsi:type=\"T:TIPSObjectType\">" + type + "</ObjectType>"
                + Prim("ParentID", "unsignedShort", o.Parent.ToString())
                + Array("ChildrenIDs", "xsd:unsignedShort", o.Children.Select(c => Prim("item", "unsignedShort", c.ToString())).ToList())
                + Prim("ObjectIsReadOnly", "boolean", o.ReadOnly ? "true" : "false") + "</return>";
        }

        string InstanceXml(Obj o)
        {
            return "<return xsi:type=\"T:TIPSInstance\">" + Prim("InstanceID", "unsignedShort", o.Id.ToString())
                + "<ModuleInfo xsi:type=\"T:TIPSModuleInfo\">" + Prim("ModuleID", "string", o.Module)
                + Prim("ModuleName", "string", o.Module) + "<ModuleType xsi:type=\"T:TIPSModuleType\">mtDevice</ModuleType>"
                + "</ModuleInfo></return>";
        }
    }
}
