// Stand-in for the call queue controller service, which runs beside the PBX and can't be had here.
// It answers the library's SOAP calls (SOAP 1.1, document/literal, wrapped, namespace
// http://tempuri.org/) on http://*:PORT/WebService/ and keeps its queues, calls and properties
// in memory while it runs. It connects no telephone call and has no licence to give.
namespace QueueService
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Reflection;
    using System.Threading;
    using System.Xml;
    using System.Xml.Serialization;

    public class Program
    {
        private const string ServiceNamespace = "http://tempuri.org/";

        private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 59988;
            Start(port);
            Console.WriteLine("Call queue controller stand-in listening on port " + port);
            Thread.Sleep(Timeout.Infinite);
        }

        public static void Start(int port)
        {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://*:" + port + "/WebService/");
            listener.Start();
            QueueController service = new QueueController();
            Thread thread = new Thread(() =>
            {
                while (true)
                {
                    Answer(service, listener.GetContext());
                }
            });
            thread.IsBackground = true;
            thread.Start();
        }

        // The operation is the method of QueueController that SOAPAction names; its parameters and
        // its answer go through XmlSerializer mappings made from the method's signature.
        private static void Answer(QueueController service, HttpListenerContext context)
        {
            try
            {
                string operation = context.Request.Headers["SOAPAction"].Trim('"').Substring(ServiceNamespace.Length);
                MethodInfo method = typeof(QueueController).GetMethod(operation);
                ParameterInfo[] parameters = method.GetParameters();
                XmlDocument request = new XmlDocument();
                request.Load(context.Request.InputStream);
                XmlNode body = request.GetElementsByTagName("Body", SoapNamespace)[0];
                object[] arguments = (object[])Serializer(operation, parameters.Select(parameter => Member(parameter.Name, parameter.ParameterType))).Deserialize(new XmlNodeReader(body.FirstChild));
                object result = method.Invoke(service, arguments);

                ParameterInfo[] refParameters = parameters.Where(parameter => parameter.ParameterType.IsByRef).ToArray();
                XmlSerializer response = Serializer(operation + "Response", new[] { Member(operation + "Result", method.ReturnType) }.Concat(refParameters.Select(parameter => Member(parameter.Name, parameter.ParameterType))));
                object[] values = new[] { result }.Concat(refParameters.Select(parameter => arguments[parameter.Position])).ToArray();
                Write(context, 200, writer => response.Serialize(writer, values));
            }
            catch (Exception ex)
            {
                Exception cause = ex is TargetInvocationException ? ex.InnerException : ex;
                Write(context, 500, writer =>
                {
                    writer.WriteStartElement("soap", "Fault", SoapNamespace);
                    writer.WriteElementString("faultcode", "soap:Server");
                    writer.WriteElementString("faultstring", cause.Message);
                    writer.WriteEndElement();
                });
            }
        }

        private static XmlReflectionMember Member(string name, Type type)
        {
            return new XmlReflectionMember { MemberName = name, MemberType = type.IsByRef ? type.GetElementType() : type };
        }

        private static XmlSerializer Serializer(string elementName, System.Collections.Generic.IEnumerable<XmlReflectionMember> members)
        {
            XmlMembersMapping mapping = new XmlReflectionImporter().ImportMembersMapping(elementName, ServiceNamespace, members.ToArray(), true);
            return XmlSerializer.FromMappings(new XmlMapping[] { mapping })[0];
        }

        private static void Write(HttpListenerContext context, int status, Action<XmlWriter> writeBody)
        {
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            MemoryStream buffer = new MemoryStream();
            using (XmlWriter writer = XmlWriter.Create(buffer))
            {
                writer.WriteStartElement("soap", "Envelope", SoapNamespace);
                writer.WriteStartElement("soap", "Body", SoapNamespace);
                writeBody(writer);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            context.Response.ContentLength64 = buffer.Length;
            context.Response.OutputStream.Write(buffer.ToArray(), 0, (int)buffer.Length);
            context.Response.Close();
        }
    }
}
