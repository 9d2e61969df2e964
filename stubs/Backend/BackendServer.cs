// Stand-in for the back end (not the real server): one small HTTP listener on 127.0.0.1 that answers
// the client's SOAP 1.1 calls (see WebServiceHelper) from the table store, and serves the change
// notices to the client's MQ stand-in at GET /mq?after=N.
//
// Replies are gzip(ANI) feed messages, except the few methods in the table below, which answer a
// plain string, an XmlMessage text or raw bytes. Sign-in accepts a user of the store (GALVEFENUSER:
// SHORTNAME, PASSWORD) and answers a session id; the licence server always refuses.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Security;
using System.Text;
using System.Threading;
using System.Xml;
using Galvefen.Foundation.Utils;
using Newtonsoft.Json;

namespace Galvefen.Backend
{
    public class BackendServer
    {
        private const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        private const string XsiNs = "http://www.w3.org/2001/XMLSchema-instance";

        private readonly HttpListener _listener = new HttpListener();
        private readonly Store _store = new Store();
        private readonly Dictionary<string, Func<string[], object>> _special;

        public BackendServer(int port, string seedFile)
        {
            _store.Load(seedFile);
            _listener.Prefixes.Add(string.Format("http://127.0.0.1:{0}/", port));
            _special = new Dictionary<string, Func<string[], object>>
            {
                { "ICommonService.getLocCurrency", a => _store.Setting("LOCCURRENCY") ?? "" },
                { "ICommonService.getTradeDate", a => _store.Setting("TRADEDATE") ?? DateTime.Today.ToString("yyyy-MM-dd") },
                { "ICommonService.getMatrityRate", a => First("MATRITYRATE", a, "RATE", "DATE", "PAIR", "INSTRUMENT", "FID") ?? "" },
                { "ICommonService.SenMail", a => Stored("MAIL", a) },
                { "ICommonService.reLoadInstanceData", a => Rows("FilterManagerInstance").ToAniString() },
                { "ISystemLoginService.verifyLicense", a => "licence refused" },
                { "ISystemLoginService.saveLicense", a => "licence refused" },
                { "ISystemLoginService.getAllData", a => Rows("SpecialParams").ToAniString() },
                { "ISystemLoginService.login_new", a => Zip(Login(a, true).ToAniString()) },
                { "ISystemLoginService.Login_Check", a => Zip(Login(a, false).ToAniString()) },
                { "ISystemLogoutService.logout", a => XmlMessage("0000", "Success") },
                { "IAppModulesService.getAppModules", a => Zip(XmlMessage("0000", "Success")) },
                { "IAppWorkspacesService.getAppWorkspaces", a => Zip(XmlMessage("0000", "Success")) },
                { "ISSOService.selectRetGUID", a => Guid.NewGuid().ToString() },
                { "IFXODeltaService.deltaParamInit", a => Stored("DELTAPARAMINIT", a) },
                { "IEntityEnvNewService.readFile", a => First("FILE", a, "CONTENT", "NAME") is string content ? Encoding.UTF8.GetBytes(content) : null },
                { "IBaseCommonService.excuteTask", a => Zip(Task(a).ToAniString()) }
            };
        }

        public void Start()
        {
            _listener.Start();
            new Thread(Serve) { IsBackground = true, Name = "Backend" }.Start();
        }

        public void Stop()
        {
            _listener.Stop();
        }

        private void Serve()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = _listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(_ => Handle(context));
            }
        }

        private void Handle(HttpListenerContext context)
        {
            string reply;
            int status = 200;
            try
            {
                if (context.Request.HttpMethod == "GET" && context.Request.Url.AbsolutePath == "/mq")
                {
                    reply = Notices(long.Parse(context.Request.QueryString["after"] ?? "-1"));
                }
                else
                {
                    string body;
                    using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8)) body = reader.ReadToEnd();
                    reply = Soap(body);
                }
            }
            catch (Exception ex)
            {
                status = 500;
                reply = "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + SoapNs + "\"><soap:Body><soap:Fault><faultcode>soap:Server</faultcode><faultstring>"
                    + SecurityElement.Escape(ex.Message) + "</faultstring></soap:Fault></soap:Body></soap:Envelope>";
            }
            byte[] bytes = Encoding.UTF8.GetBytes(reply);
            try
            {
                context.Response.StatusCode = status;
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
            catch (Exception)
            {
                // the caller has gone (timed out or stopped)
            }
        }

        private string Notices(long after)
        {
            lock (_store)
            {
                return JsonConvert.SerializeObject(new { Last = _store.Notices.Count, Notices = after < 0 ? new List<Notice>() : _store.Notices.Skip((int)after).ToList() });
            }
        }

        /// <summary>Reads the call from the envelope and writes the reply's out element.</summary>
        private string Soap(string envelope)
        {
            string[] args;
            XmlElement call = ReadCall(envelope, out args);
            string className = call.NamespaceURI.StartsWith("urn:") ? call.NamespaceURI.Substring(4) : call.NamespaceURI;

            object result;
            lock (_store)
            {
                Func<string[], object> special;
                result = _special.TryGetValue(className + "." + call.LocalName, out special)
                    ? special(args)
                    : Zip(_store.Call(className, call.LocalName, args).ToAniString());
            }

            string value = result == null ? "<out xsi:nil=\"true\"/>"
                : result is byte[] ? "<out xsi:type=\"xsd:base64Binary\">" + Convert.ToBase64String((byte[])result) + "</out>"
                : "<out xsi:type=\"xsd:string\">" + SecurityElement.Escape((string)result) + "</out>";
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + SoapNs + "\" xmlns:xsi=\"" + XsiNs
                + "\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"><soap:Body><m:" + call.LocalName + "Response xmlns:m=\"urn:" + className + "\">"
                + value + "</m:" + call.LocalName + "Response></soap:Body></soap:Envelope>";
        }

        /// <summary>The call element of a SOAP envelope (the method, in its service's namespace) and its arguments.</summary>
        public static XmlElement ReadCall(string envelope, out string[] args)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(envelope);
            XmlElement call = doc.GetElementsByTagName("Body", SoapNs)[0].ChildNodes.OfType<XmlElement>().First();
            args = call.ChildNodes.OfType<XmlElement>().Select(Argument).ToArray();
            return call;
        }

        /// <summary>string, null, or the text of base64 bytes (gunzipped when gzipped).</summary>
        private static string Argument(XmlElement e)
        {
            if (e.GetAttribute("nil", XsiNs) == "true") return null;
            if (!e.GetAttribute("type", XsiNs).EndsWith("base64Binary")) return e.InnerText;
            byte[] bytes = Convert.FromBase64String(e.InnerText);
            return bytes.Length > 1 && bytes[0] == 0x1f && bytes[1] == 0x8b ? GzipUtils.ungzipByte(bytes) : Encoding.UTF8.GetString(bytes);
        }

        private static byte[] Zip(string text)
        {
            return (byte[])GzipUtils.gzipStr(text);
        }

        private static string XmlMessage(string code, string comment)
        {
            return "<XmlMessage><Code>" + code + "</Code><Comment>" + comment + "</Comment><Exception></Exception></XmlMessage>";
        }

        private Galvefen.Message.GALVEFENFeedMessage Rows(string table)
        {
            return Store.Feed(_store.TableOf(table).Name, "0000", "Success", "", _store.TableOf(table).Rows);
        }

        /// <summary>A field of the first row matched by the arguments in order, or null.</summary>
        private string First(string table, string[] args, string field, params string[] by)
        {
            string value = null;
            _store.Select(table, by.ToList(), new Arguments(args)).FirstOrDefault()?.TryGetValue(field, out value);
            return value;
        }

        /// <summary>Stores the arguments as a row and answers 0000.</summary>
        private string Stored(string table, string[] args)
        {
            _store.Run(Verb.Other, table, new List<string>(), new Arguments(args), false);
            return "0000";
        }

        /// <summary>Signs a user of the store in: args are the user and the password.</summary>
        private Galvefen.Message.GALVEFENFeedMessage Login(string[] args, bool session)
        {
            string user = args.Length > 0 ? args[0] : null;
            string password = args.Length > 1 ? args[1] : null;
            Dictionary<string, string> row = _store.TableOf("GalvefenUser").Rows.FirstOrDefault(r => r.ContainsKey("SHORTNAME") && r["SHORTNAME"] == user && r.ContainsKey("PASSWORD") && r["PASSWORD"] == password);
            if (row == null) return Store.Feed("Login", "1001", "user or password is wrong", "", new List<Dictionary<string, string>>());
            Dictionary<string, string> reply = row.Where(f => f.Key != "PASSWORD").ToDictionary(f => f.Key, f => f.Value);
            if (session) reply["SESSIONID"] = Guid.NewGuid().ToString("N");
            return Store.Feed("Login", "0000", "Success", "", new[] { reply });
        }

        /// <summary>A named task "ENTITY[.QUALIFIER].VERB.DEF" runs its first verb on that entity with the &lt;Body&gt;&lt;TABLE&gt; parameters.</summary>
        private Galvefen.Message.GALVEFENFeedMessage Task(string[] args)
        {
            string[] task = (args.Length > 0 && args[0] != null ? args[0] : "TASK.RUN").Split('.');
            Verb verb = Verb.Other;
            foreach (string part in task.Skip(1)) if (Enum.TryParse(part, true, out verb) && Enum.IsDefined(typeof(Verb), verb)) break; else verb = Verb.Other;
            return _store.Run(verb, task[0], new List<string>(), new Arguments(args.Skip(1).ToArray()), false);
        }
    }
}
