// Stands in for the application server, which is not part of this project. It reads the server's
// contract from the proxies' own signatures and attributes (namespace http://welririx.com/, the
// operation from the SOAPAction, the request element + "Response" holding request element + "Result"
// and each ref/out value), logs users in from users.txt, and keeps business objects in memory by type.
namespace Welririx.StandIn {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Reflection;
    using System.Text;
    using System.Threading;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml;
    using System.Xml.Serialization;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.WebServices.Proxy.Client;

    public sealed class StandInServer : IDisposable {

        public const string Namespace = "http://welririx.com/";

        private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

        private readonly HttpListener listener = new HttpListener();

        private readonly Dictionary<string, Dictionary<string, Operation>> services = new Dictionary<string, Dictionary<string, Operation>>(StringComparer.OrdinalIgnoreCase);

        private readonly List<string[]> users = new List<string[]>();

        private readonly Dictionary<string, string[]> tickets = new Dictionary<string, string[]>();

        private readonly Dictionary<string, WebServiceResult> lastResults = new Dictionary<string, WebServiceResult>();

        private readonly Dictionary<Type, List<object>> store = new Dictionary<Type, List<object>>();

        public StandInServer(int port) {
            this.Url = "http://127.0.0.1:" + port + "/";
            this.listener.Prefixes.Add(this.Url);
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            foreach (string line in File.ReadAllLines(Path.Combine(folder, "users.txt"))) {
                string[] fields = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (fields.Length >= 3 && !line.StartsWith("#")) {
                    this.users.Add(fields);
                }
            }
            foreach (string file in Directory.GetFiles(folder, "Welririx*.dll")) {
                this.Register(Assembly.Load(AssemblyName.GetAssemblyName(file)));
            }
        }

        public string Url { get; private set; }

        public int ServiceCount {
            get { return this.services.Count; }
        }

        public static string Version {
            get { return typeof(StandInServer).Assembly.GetName().Version.ToString(); }
        }

        public void Start() {
            this.listener.Start();
            new Thread(this.Listen) { IsBackground = true }.Start();
        }

        public void Dispose() {
            this.listener.Close();
        }

        private void Register(Assembly assembly) {
            foreach (Type type in assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(WebServiceProxyBase)) && !t.IsAbstract)) {
                string path;
                using (WebServiceProxyBase proxy = (WebServiceProxyBase)Activator.CreateInstance(type)) {
                    path = "/" + proxy.ServicePath.Replace('\\', '/') + "/" + proxy.ServiceName;
                }
                Dictionary<string, Operation> operations;
                if (!this.services.TryGetValue(path, out operations)) {
                    this.services[path] = operations = new Dictionary<string, Operation>();
                }
                foreach (MethodInfo method in type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)) {
                    SoapDocumentMethodAttribute soap = method.GetCustomAttribute<SoapDocumentMethodAttribute>();
                    if (soap != null) {
                        Operation operation = new Operation(type, method, soap);
                        if (!operations.ContainsKey(Namespace + operation.Element)) {
                            operations.Add(Namespace + operation.Element, operation);
                        }
                    }
                }
            }
        }

        private void Listen() {
            while (this.listener.IsListening) {
                HttpListenerContext context;
                try {
                    context = this.listener.GetContext();
                } catch (Exception) {
                    return;
                }
                ThreadPool.QueueUserWorkItem(state => this.Handle(context));
            }
        }

        private void Handle(HttpListenerContext context) {
            MemoryStream body = new MemoryStream();
            int status = 200;
            using (XmlWriter writer = XmlWriter.Create(body, new XmlWriterSettings { Encoding = new UTF8Encoding(false) })) {
                writer.WriteStartElement("soap", "Envelope", SoapNamespace);
                writer.WriteAttributeString("xmlns", "xsi", null, "http://www.w3.org/2001/XMLSchema-instance");
                writer.WriteAttributeString("xmlns", "xsd", null, "http://www.w3.org/2001/XMLSchema");
                writer.WriteStartElement("soap", "Body", SoapNamespace);
                try {
                    Operation operation = this.Find(context.Request);
                    object[] reply = this.Answer(operation, operation.Read(context.Request.InputStream), context.Request.Headers["Ticket"]);
                    operation.Response.Serialize(writer, reply);
                } catch (Exception e) {
                    status = 500;
                    writer.WriteStartElement("soap", "Fault", SoapNamespace);
                    writer.WriteElementString("faultcode", "soap:" + (e is SoapException ? "Client" : "Server"));
                    writer.WriteElementString("faultstring", e.InnerException != null ? e.Message + " " + e.InnerException.Message : e.Message);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body.GetBuffer(), 0, (int)body.Length);
            context.Response.Close();
        }

        private Operation Find(HttpListenerRequest request) {
            Dictionary<string, Operation> operations;
            if (!this.services.TryGetValue(Uri.UnescapeDataString(request.Url.AbsolutePath), out operations)) {
                throw new SoapException("No web service at " + request.Url.AbsolutePath + ".", SoapException.ClientFaultCode);
            }
            string action = (request.Headers["SOAPAction"] ?? "").Trim('"');
            Operation operation;
            if (!operations.TryGetValue(action, out operation)) {
                throw new SoapException("Server did not recognize the value of HTTP Header SOAPAction: " + action + ".", SoapException.ClientFaultCode);
            }
            return operation;
        }

        private object[] Answer(Operation operation, object[] sent, string ticket) {
            ParameterInfo[] parameters = operation.Method.GetParameters();
            object[] values = new object[parameters.Length];
            int next = 0;
            for (int i = 0; i < parameters.Length; i++) {
                values[i] = parameters[i].IsOut ? NewValue(parameters[i].ParameterType.GetElementType()) : next < sent.Length ? sent[next++] : null;
            }
            string name = operation.Method.Name;
            WebServiceResult result;
            lock (this.store) {
                string[] user = null;
                if (name == "ServiceLogin" || name == "ServiceEncryptedLogin") {
                    result = this.Login(values);
                } else if (name == "GetSystemVersion") {
                    values[0] = Version;
                    result = Succeeded();
                } else if (ticket == null || !this.tickets.TryGetValue(ticket, out user)) {
                    result = new WebServiceResult { Message = "Not logged in." };
                } else if (name == "GetLastResult") {
                    if (!this.lastResults.TryGetValue(ticket, out result)) {
                        result = Succeeded();
                    }
                } else {
                    if (name == "GetRoleKeyList") {
                        values[0] = user.Length > 3 ? user[3].Split(',').Cast<object>().ToArray() : new object[0];
                        result = Succeeded();
                    } else {
                        // Keep only stores, replaces, removes or returns business objects. Any
                        // other operation, such as SetPassword or ClearAccessCaches, gets a
                        // success result here and changes nothing, unlike the server, which
                        // carries it out.
                        result = this.Keep(name, parameters, values);
                    }
                    this.lastResults[ticket] = result;
                }
            }
            List<object> reply = new List<object> { result };
            for (int i = 0; i < parameters.Length; i++) {
                if (parameters[i].ParameterType.IsByRef) {
                    reply.Add(values[i]);
                }
            }
            return reply.ToArray();
        }

        private WebServiceResult Login(object[] values) {
            string[] user = this.users.FirstOrDefault(u => u[0] == (string)values[0] && u[1] == (string)values[1] && u[2] == (string)values[2]);
            if (user == null) {
                return new WebServiceResult { Message = "Unknown provider or user, or wrong password." };
            }
            string ticket = Guid.NewGuid().ToString("N");
            this.tickets[ticket] = user;
            values[3] = ticket;
            return Succeeded();
        }

        // Add, Delete, Update, LoadByID/LoadByKey and the collection loads work on the first ref business object.
        private WebServiceResult Keep(string name, ParameterInfo[] parameters, object[] values) {
            int target = Array.FindIndex(parameters, p => p.ParameterType.IsByRef && !p.IsOut && !p.ParameterType.GetElementType().IsValueType && p.ParameterType.GetElementType() != typeof(string));
            if (target < 0) {
                return Succeeded();
            }
            Type type = parameters[target].ParameterType.GetElementType();
            Type item = ItemType(type);
            List<object> kept;
            if (!this.store.TryGetValue(item ?? type, out kept)) {
                this.store[item ?? type] = kept = new List<object>();
            }
            object given = values[target];
            if (item != null) {
                if (name == "Update" && given != null) {
                    kept.Clear();
                    kept.AddRange(((IList)given).Cast<object>());
                } else if (name.StartsWith("Load")) {
                    int max = Array.FindIndex(parameters, p => string.Equals(p.Name, "MaxRecords", StringComparison.OrdinalIgnoreCase));
                    IList loaded = (IList)Activator.CreateInstance(type);
                    foreach (object o in max < 0 ? kept : kept.Take((int)values[max])) {
                        loaded.Add(o);
                    }
                    values[target] = loaded;
                }
                return Succeeded();
            }
            if (given == null) {
                return Succeeded();
            }
            if (name == "Add") {
                kept.Add(given);
                return Succeeded();
            }
            if (name != "Delete" && name != "Update" && name != "LoadByID" && name != "LoadByKey") {
                return Succeeded();
            }
            int found = kept.FindIndex(o => name == "Update" ? SameIDs(given, o) : Matches(given, o));
            if (found < 0) {
                return new WebServiceResult { Message = type.Name + " not found." };
            }
            if (name == "Delete") {
                kept.RemoveAt(found);
            } else if (name == "Update") {
                kept[found] = given;
            } else {
                values[target] = kept[found];
            }
            return Succeeded();
        }

        private static WebServiceResult Succeeded() {
            return new WebServiceResult { Success = true };
        }

        private static Type ItemType(Type type) {
            for (Type t = type; t != null; t = t.BaseType) {
                if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>)) {
                    return t.GetGenericArguments()[0];
                }
            }
            return null;
        }

        // A stored object matches when it has each simple value that the given one sets.
        private static bool Matches(object given, object kept) {
            foreach (FieldInfo field in given.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance)) {
                if (!Agrees(field.GetValue(given), field.GetValue(kept))) {
                    return false;
                }
            }
            foreach (PropertyInfo property in given.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance)) {
                if (property.CanRead && property.GetIndexParameters().Length == 0 && !Agrees(property.GetValue(given), property.GetValue(kept))) {
                    return false;
                }
            }
            return true;
        }

        // A stored object is the one that an Update names when each of its ID values (members ending in ID or Id) equals the given one's.
        private static bool SameIDs(object given, object kept) {
            return given.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance)
                    .Where(f => f.Name.EndsWith("ID") || f.Name.EndsWith("Id")).All(f => Equals(f.GetValue(given), f.GetValue(kept)))
                && given.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance)
                    .Where(p => (p.Name.EndsWith("ID") || p.Name.EndsWith("Id")) && p.CanRead && p.GetIndexParameters().Length == 0)
                    .All(p => Equals(p.GetValue(given), p.GetValue(kept)));
        }

        private static bool Agrees(object wanted, object actual) {
            return wanted == null || Type.GetTypeCode(wanted.GetType()) == TypeCode.Object || wanted.Equals(NewValue(wanted.GetType())) || wanted.Equals(actual);
        }

        private static object NewValue(Type type) {
            if (type == typeof(string)) {
                return "";
            }
            if (type.IsArray) {
                return Array.CreateInstance(type.GetElementType(), 0);
            }
            return type.IsValueType || type.GetConstructor(Type.EmptyTypes) != null ? Activator.CreateInstance(type) : null;
        }

        // One operation of a service: its request and response as XmlSerializer maps the proxy's method.
        private sealed class Operation {

            private readonly Type proxy;

            private XmlSerializer request;

            private XmlSerializer response;

            public Operation(Type proxy, MethodInfo method, SoapDocumentMethodAttribute soap) {
                WebMethodAttribute web = method.GetCustomAttribute<WebMethodAttribute>();
                this.proxy = proxy;
                this.Method = method;
                this.Element = !string.IsNullOrEmpty(soap.RequestElementName) ? soap.RequestElementName
                    : web != null && !string.IsNullOrEmpty(web.MessageName) ? web.MessageName : method.Name;
            }

            public MethodInfo Method { get; private set; }

            public string Element { get; private set; }

            public XmlSerializer Response {
                get {
                    this.Prepare();
                    return this.response;
                }
            }

            public object[] Read(Stream stream) {
                this.Prepare();
                using (XmlReader reader = XmlReader.Create(stream)) {
                    reader.MoveToContent();
                    reader.ReadStartElement("Envelope", SoapNamespace);
                    reader.MoveToContent();
                    if (reader.IsStartElement("Header", SoapNamespace)) {
                        reader.Skip();
                        reader.MoveToContent();
                    }
                    reader.ReadStartElement("Body", SoapNamespace);
                    reader.MoveToContent();
                    if (reader.LocalName != this.Element || reader.NamespaceURI != Namespace) {
                        throw new SoapException("The request element {" + reader.NamespaceURI + "}" + reader.LocalName + " is not {" + Namespace + "}" + this.Element + ".", SoapException.ClientFaultCode);
                    }
                    return (object[])this.request.Deserialize(reader);
                }
            }

            private void Prepare() {
                lock (this) {
                    if (this.request != null) {
                        return;
                    }
                    XmlReflectionImporter importer = new XmlReflectionImporter(Namespace);
                    importer.IncludeTypes(this.proxy);
                    List<XmlReflectionMember> sent = new List<XmlReflectionMember>();
                    List<XmlReflectionMember> answered = new List<XmlReflectionMember> { Member(this.Element + "Result", this.Method.ReturnType, new XmlAttributes()) };
                    answered[0].XmlAttributes.XmlElements.Add(new XmlElementAttribute(this.Element + "Result"));
                    foreach (ParameterInfo parameter in this.Method.GetParameters()) {
                        Type type = parameter.ParameterType.IsByRef ? parameter.ParameterType.GetElementType() : parameter.ParameterType;
                        if (!parameter.IsOut) {
                            sent.Add(Member(parameter.Name, type, new XmlAttributes(parameter)));
                        }
                        if (parameter.ParameterType.IsByRef) {
                            answered.Add(Member(parameter.Name, type, new XmlAttributes(parameter)));
                        }
                    }
                    XmlSerializer[] serializers = XmlSerializer.FromMappings(new XmlMapping[] {
                        importer.ImportMembersMapping(this.Element, Namespace, sent.ToArray(), true),
                        importer.ImportMembersMapping(this.Element + "Response", Namespace, answered.ToArray(), true) });
                    this.response = serializers[1];
                    this.request = serializers[0];
                }
            }

            private static XmlReflectionMember Member(string name, Type type, XmlAttributes attributes) {
                return new XmlReflectionMember { MemberName = name, MemberType = type, XmlAttributes = attributes };
            }
        }
    }
}
