// A stand-in for the maker's central server (not the product): the SOAP 1.1 side of one web service.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace PELNERO.Stubs.CentralServer
{
    /// <summary>
    ///     Answers the requests that one generated client proxy sends. The wire format of each method comes from the
    ///     proxy's own method (document/literal wrapped, members mapped as System.Web.Services maps them); the answer
    ///     comes from the service object's method of the same name and signature.
    /// </summary>
    sealed class SoapEndpoint
    {
        const string EnvelopeNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

        sealed class Operation
        {
            public MethodInfo Method;
            public XmlSerializer Request;
            public XmlSerializer Response;
        }

        readonly object _service;
        readonly Dictionary<string, Operation> _operations = new Dictionary<string, Operation>();

        public SoapEndpoint(Type proxyType, object service)
        {
            _service = service;
            XmlReflectionImporter importer = new XmlReflectionImporter();
            List<XmlMapping> mappings = new List<XmlMapping>();
            List<Operation> operations = new List<Operation>();
            List<string> actions = new List<string>();

            foreach (MethodInfo proxyMethod in proxyType.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
                SoapDocumentMethodAttribute soap = (SoapDocumentMethodAttribute)Attribute.GetCustomAttribute(proxyMethod, typeof(SoapDocumentMethodAttribute));
                MethodInfo method = service.GetType().GetMethod(proxyMethod.Name);
                if (soap == null || method == null)
                    continue; // only the methods the client calls are answered

                List<XmlReflectionMember> request = new List<XmlReflectionMember>();
                List<XmlReflectionMember> response = new List<XmlReflectionMember>();
                if (proxyMethod.ReturnType != typeof(void))
                {
                    XmlReflectionMember result = new XmlReflectionMember();
                    result.MemberName = proxyMethod.Name + "Result";
                    result.MemberType = proxyMethod.ReturnType;
                    result.IsReturnValue = true;
                    result.XmlAttributes = new XmlAttributes(proxyMethod.ReturnTypeCustomAttributes);
                    result.XmlAttributes.XmlRoot = null;
                    response.Add(result);
                }
                foreach (ParameterInfo parameter in proxyMethod.GetParameters())
                {
                    if (!parameter.IsOut)
                        request.Add(Member(parameter));
                    if (parameter.ParameterType.IsByRef)
                        response.Add(Member(parameter));
                }

                mappings.Add(importer.ImportMembersMapping(proxyMethod.Name, soap.RequestNamespace, request.ToArray(), true));
                mappings.Add(importer.ImportMembersMapping(proxyMethod.Name + "Response", soap.ResponseNamespace, response.ToArray(), true));
                operations.Add(new Operation { Method = method });
                actions.Add(soap.Action);
            }

            // One mapping at a time: the mappings carry no keys, which several at once would need.
            for (int i = 0; i < operations.Count; i++)
            {
                operations[i].Request = XmlSerializer.FromMappings(new XmlMapping[] { mappings[2 * i] })[0];
                operations[i].Response = XmlSerializer.FromMappings(new XmlMapping[] { mappings[2 * i + 1] })[0];
                _operations[actions[i]] = operations[i];
            }
        }

        static XmlReflectionMember Member(ParameterInfo parameter)
        {
            XmlReflectionMember member = new XmlReflectionMember();
            member.MemberName = parameter.Name;
            member.MemberType = parameter.ParameterType.IsByRef ? parameter.ParameterType.GetElementType() : parameter.ParameterType;
            member.XmlAttributes = new XmlAttributes(parameter);
            return member;
        }

        public void Handle(HttpListenerContext context)
        {
            string action = (context.Request.Headers["SOAPAction"] ?? string.Empty).Trim('"');
            Operation operation;
            if (!_operations.TryGetValue(action, out operation))
            {
                WriteFault(context.Response, "No method answers the SOAPAction '" + action + "'.");
                return;
            }

            object[] values;
            using (XmlReader reader = XmlReader.Create(context.Request.InputStream))
            {
                reader.ReadToFollowing("Body", EnvelopeNamespace);
                reader.ReadStartElement("Body", EnvelopeNamespace);
                reader.MoveToContent();
                values = (object[])operation.Request.Deserialize(reader);
            }

            ParameterInfo[] parameters = operation.Method.GetParameters();
            object[] arguments = new object[parameters.Length];
            for (int i = 0, next = 0; i < parameters.Length; i++)
                if (!parameters[i].IsOut)
                    arguments[i] = values[next++];

            object result;
            try
            {
                lock (Program.Gate)
                    result = operation.Method.Invoke(_service, arguments);
            }
            catch (TargetInvocationException e)
            {
                Console.WriteLine(e.InnerException);
                WriteFault(context.Response, e.InnerException.Message);
                return;
            }

            List<object> answer = new List<object>();
            if (operation.Method.ReturnType != typeof(void))
                answer.Add(result);
            for (int i = 0; i < parameters.Length; i++)
                if (parameters[i].ParameterType.IsByRef)
                    answer.Add(arguments[i]);

            Program.Send(context, 200, "text/xml; charset=utf-8", Envelope(writer => operation.Response.Serialize(writer, answer.ToArray())));
        }

        static void WriteFault(HttpListenerResponse response, string message)
        {
            byte[] body = Envelope(writer =>
            {
                writer.WriteStartElement("soap", "Fault", EnvelopeNamespace);
                writer.WriteElementString("faultcode", "soap:Server");
                writer.WriteElementString("faultstring", message);
                writer.WriteEndElement();
            });
            response.StatusCode = 500;
            response.ContentType = "text/xml; charset=utf-8";
            response.ContentLength64 = body.Length;
            response.OutputStream.Write(body, 0, body.Length);
            response.Close();
        }

        static byte[] Envelope(Action<XmlWriter> writeBody)
        {
            using (MemoryStream buffer = new MemoryStream())
            {
                using (XmlWriter writer = XmlWriter.Create(buffer, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
                {
                    writer.WriteStartDocument();
                    writer.WriteStartElement("soap", "Envelope", EnvelopeNamespace);
                    writer.WriteAttributeString("xmlns", "xsi", null, XmlSchema.InstanceNamespace);
                    writer.WriteAttributeString("xmlns", "xsd", null, XmlSchema.Namespace);
                    writer.WriteStartElement("soap", "Body", EnvelopeNamespace);
                    writeBody(writer);
                    writer.WriteEndElement();
                    writer.WriteEndElement();
                    writer.WriteEndDocument();
                }
                return buffer.ToArray();
            }
        }
    }
}
