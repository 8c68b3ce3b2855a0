// Stands in for the Buddy web service that the app's crash reports go to: a small SOAP 1.1
// service on localhost. Analytics_CrashRecords_Add stores the crash record; any other operation
// answers a SOAP fault.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace BuddyServer
{
    public class Server
    {
        // The port of the endpoint in src/ServiceReferences.ClientConfig.
        public const int DefaultPort = 8731;

        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Contract = "http://tempuri.org/";

        private readonly HttpListener listener = new HttpListener();
        private readonly string recordFile;
        private readonly TextWriter log;

        public Server(int port, string recordFile, TextWriter log)
        {
            this.recordFile = recordFile;
            this.log = log;
            listener.Prefixes.Add("http://localhost:" + port + "/");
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

        private void Serve()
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
                    return; // stopped
                }
                try
                {
                    Answer(context);
                }
                catch (Exception ex)
                {
                    log.WriteLine("BuddyServer: " + ex.Message);
                }
            }
        }

        private void Answer(HttpListenerContext context)
        {
            XElement operation = null;
            try
            {
                operation = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().FirstOrDefault();
            }
            catch (Exception)
            {
            }

            if (operation != null && operation.Name == Contract + "Analytics_CrashRecords_Add")
            {
                Store(operation);
                Reply(context, 200, new XElement(Contract + "Analytics_CrashRecords_AddResponse",
                    new XElement(Contract + "Analytics_CrashRecords_AddResult", "1")));
            }
            else
            {
                string what = operation == null ? "no SOAP 1.1 request" : operation.Name.LocalName;
                log.WriteLine("BuddyServer: fault: " + what);
                Reply(context, 500, new XElement(Soap + "Fault",
                    new XElement("faultcode", "s:Client"),
                    new XElement("faultstring", "The stand-in Buddy service does not do " + what + ".")));
            }
        }

        // One field a line, "Name: value"; line breaks inside a value are written as \n. A blank
        // line ends the record.
        private void Store(XElement operation)
        {
            var record = new StringBuilder();
            foreach (XElement field in operation.Elements())
            {
                record.Append(field.Name.LocalName).Append(": ");
                record.Append(field.Value.Replace("\r\n", "\n").Replace("\n", "\\n")).Append('\n');
            }
            record.Append('\n');
            log.Write(record.ToString());
            log.Flush();
            File.AppendAllText(recordFile, record.ToString());
        }

        private static void Reply(HttpListenerContext context, int status, XElement body)
        {
            var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Soap),
                new XElement(Soap + "Body", body));
            byte[] bytes = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }
    }

    public static class Program
    {
        // BuddyServer.exe [RECORDFILE [PORT]]: serves until stopped (Ctrl+C).
        public static int Main(string[] args)
        {
            string file = args.Length > 0 ? args[0] : "crash-records.txt";
            int port = args.Length > 1 ? int.Parse(args[1]) : Server.DefaultPort;
            var server = new Server(port, file, Console.Out);
            try
            {
                server.Start();
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("BuddyServer: cannot listen on port " + port + ": " + ex.Message);
                return 1;
            }
            Console.WriteLine("BuddyServer: listening on http://localhost:" + port + "/, crash records go to " + Path.GetFullPath(file));
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
