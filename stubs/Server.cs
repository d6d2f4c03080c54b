// Stand-in for the time-tracking web service (not that service): the HTTP and SOAP side.
// Listens on 127.0.0.1 and answers a POST to any path that ends in "/ttxml" in the proxy's own
// wire format (SOAP 1.1, document/literal, wrapped): the body's first element names the operation
// and holds its parameters; the answer is <OpResponse xmlns=NS><OpResult>...</OpResult></OpResponse>,
// the Output class of TTSample.ttsystem serialized with XmlSerializer. A request that is not SOAP
// gets a SOAP fault.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Web.Services;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace TTStub
{
	public class Server : IDisposable
	{
		static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
		// The namespace of the proxy's binding, which its requests and answers are in.
		static readonly XNamespace Ns = typeof(TTSample.ttsystem.ttsystem).GetCustomAttribute<WebServiceBindingAttribute>().Namespace;

		public readonly string Url;
		readonly Service service;
		readonly HttpListener listener = new HttpListener();
		readonly Dictionary<string, XmlSerializer> serializers = new Dictionary<string, XmlSerializer>();

		public Server(int iPort, Service service)
		{
			this.service = service;
			Url = "http://127.0.0.1:" + iPort;
			listener.Prefixes.Add(Url + "/");
			listener.Start();
			new Thread(Serve) { IsBackground = true }.Start();
		}

		public void Dispose()
		{
			listener.Close();
		}

		void Serve()
		{
			while (true)
			{
				HttpListenerContext context;
				try
				{
					context = listener.GetContext();
				}
				catch (Exception)
				{
					// The listener was closed.
					return;
				}
				Answer(context);
			}
		}

		void Answer(HttpListenerContext context)
		{
			HttpListenerResponse response = context.Response;
			if (context.Request.HttpMethod != "POST" || !context.Request.Url.AbsolutePath.EndsWith("/ttxml", StringComparison.OrdinalIgnoreCase))
			{
				response.StatusCode = 404;
				response.Close();
				return;
			}

			XElement content;
			try
			{
				XElement request;
				try
				{
					request = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
				}
				catch (Exception)
				{
					throw new FaultException("soap:Client", "The request is not a SOAP 1.1 message");
				}
				string sOperation = request.Name.LocalName;
				object output = service.Call(sOperation, request);
				content = new XElement(Ns + (sOperation + "Response"), Serialize(sOperation + "Result", output));
			}
			catch (Exception ex)
			{
				FaultException fault = ex as FaultException;
				response.StatusCode = 500;
				content = new XElement(Soap + "Fault", new XElement("faultcode", fault != null ? fault.Code : "soap:Server"), new XElement("faultstring", ex.Message));
			}

			XElement answer = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", content));
			byte[] bytes = Encoding.UTF8.GetBytes(answer.ToString(SaveOptions.DisableFormatting));
			response.ContentType = "text/xml; charset=utf-8";
			response.ContentLength64 = bytes.Length;
			response.OutputStream.Write(bytes, 0, bytes.Length);
			response.Close();
		}

		XElement Serialize(string sElement, object output)
		{
			XmlSerializer serializer;
			if (!serializers.TryGetValue(sElement, out serializer))
			{
				serializer = new XmlSerializer(output.GetType(), null, new Type[0], new XmlRootAttribute(sElement), Ns.NamespaceName);
				serializers[sElement] = serializer;
			}
			XDocument doc = new XDocument();
			using (XmlWriter writer = doc.CreateWriter())
				serializer.Serialize(writer, output);
			return doc.Root;
		}
	}

	/// <summary>An answer that is a SOAP fault rather than an operation's output.</summary>
	public class FaultException : Exception
	{
		public readonly string Code;

		public FaultException(string sCode, string sMessage) : base(sMessage)
		{
			Code = sCode;
		}
	}
}
