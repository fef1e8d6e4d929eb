// A stand-in for the SGC web service, not the service itself. The real service (a remote business
// system with sign-in, billing and payments) can't be had here; this program only answers each
// operation of IServicioWebSGC on the HTTP prefix it is given, with a value computed from the
// request by the "mirror" rules of the project's jobs, and keeps no state between requests.
namespace SGCMovil.WSSgcMovil.Stubs {
    using System;
    using System.Data;
    using System.Linq;
    using System.Net;
    using System.Reflection;
    using System.Runtime.Serialization;
    using System.Text;
    using System.Threading;
    using System.Xml;

    public static class ServicioWebSGC {

        private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

        private const string OperationNamespace = "http://tempuri.org/";

        public static void Main(string[] args) {
            Listen(args[0]).Join();
        }

        // Starts answering on the prefix (such as "http://127.0.0.1:8733/ServicioWebSGC/") on a
        // background thread, and returns that thread.
        public static Thread Listen(string prefix) {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            Thread thread = new Thread(() => {
                while (true) {
                    Serve(listener.GetContext());
                }
            });
            thread.IsBackground = true;
            thread.Start();
            return thread;
        }

        private static void Serve(HttpListenerContext context) {
            string action = context.Request.Headers["SOAPAction"].Trim('"');
            string operation = action.Substring(action.LastIndexOf('/') + 1);
            Console.WriteLine(operation);
            MethodInfo method = typeof(IServicioWebSGC).GetMethod(operation);
            ParameterInfo[] parameters = method.GetParameters();
            object[] arguments = new object[parameters.Length];
            using (XmlReader reader = XmlReader.Create(context.Request.InputStream)) {
                reader.ReadToFollowing("Body", SoapNamespace);
                reader.ReadStartElement();
                reader.MoveToContent();
                if (parameters.Length > 0) {
                    reader.ReadStartElement(operation, OperationNamespace);
                    for (int i = 0; i < parameters.Length; i++) {
                        arguments[i] = new DataContractSerializer(parameters[i].ParameterType, parameters[i].Name, OperationNamespace).ReadObject(reader);
                    }
                }
            }
            context.Response.ContentType = "text/xml; charset=utf-8";
            using (XmlWriter writer = XmlWriter.Create(context.Response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) })) {
                writer.WriteStartElement("s", "Envelope", SoapNamespace);
                writer.WriteStartElement("s", "Body", SoapNamespace);
                writer.WriteStartElement(operation + "Response", OperationNamespace);
                if (method.ReturnType != typeof(void)) {
                    object result = Mirror(operation, method.ReturnType, parameters, arguments);
                    new DataContractSerializer(method.ReturnType, operation + "Result", OperationNamespace).WriteObject(writer, result);
                }
                writer.WriteEndDocument();
            }
            context.Response.Close();
        }

        // The value of the result type computed from the request's arguments.
        private static object Mirror(string operation, Type type, ParameterInfo[] parameters, object[] arguments) {
            for (int i = 0; i < parameters.Length; i++) {
                if (parameters[i].ParameterType == type) {
                    return arguments[i];
                }
            }
            if (type.IsArray) {
                Array array = Array.CreateInstance(type.GetElementType(), 1);
                array.SetValue(Mirror(operation, type.GetElementType(), parameters, arguments), 0);
                return array;
            }
            if (type == typeof(string)) {
                return "";
            }
            if (type == typeof(bool)) {
                return arguments.All(IsPresent);
            }
            if (type == typeof(int)) {
                return arguments.Count(IsPresent);
            }
            if (type == typeof(DataSet)) {
                DataSet dataSet = new DataSet();
                DataTable table = dataSet.Tables.Add(operation);
                foreach (ParameterInfo parameter in parameters) {
                    table.Columns.Add(parameter.Name, parameter.ParameterType);
                }
                table.Rows.Add(arguments);
                return dataSet;
            }
            object instance = Activator.CreateInstance(type);
            foreach (PropertyInfo property in type.GetProperties()) {
                DataMemberAttribute member = property.GetCustomAttribute<DataMemberAttribute>();
                if (member == null) {
                    continue;
                }
                string name = (member.Name ?? property.Name).Replace("<", "").Replace(">k__BackingField", "");
                for (int i = 0; i < parameters.Length; i++) {
                    if (string.Equals(parameters[i].Name, name, StringComparison.OrdinalIgnoreCase) && property.PropertyType.IsInstanceOfType(arguments[i])) {
                        property.SetValue(instance, arguments[i]);
                    }
                }
            }
            return instance;
        }

        private static bool IsPresent(object argument) {
            return argument != null && !"".Equals(argument);
        }
    }
}
