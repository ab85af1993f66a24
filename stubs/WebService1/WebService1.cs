// Stands in for the barcode web service WebService1 (ASMX, SOAP 1.1), which is not part of this code.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace WebService1 {
    
    public class Service {
        
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Barcode = "http://barcode.example/";
        
        readonly HttpListener listener = new HttpListener();
        
        public readonly List<string> Barcodes = new List<string>();
        
        public Service(string prefix) {
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(() => { while (true) Answer(listener.GetContext()); }) { IsBackground = true }.Start();
        }
        
        static void Main(string[] args) {
            new Service(args.Length > 0 ? args[0] : "http://127.0.0.1:8080/");
            Thread.Sleep(Timeout.Infinite);
        }
        
        void Answer(HttpListenerContext context) {
            // Dispatches on the first SOAP body element and ignores the request path and
            // SOAPAction header, unlike ASMX, which routes on SOAPAction; an unknown call gets a
            // bare 400 here, where ASMX sends a SOAP fault.
            XElement call = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
            string result;
            if (call.Name == Barcode + "HelloWorld") {
                result = "Hello World";
            } else if (call.Name == Barcode + "receive") {
                result = (string)call.Element(Barcode + "sBarcode");
                lock (Barcodes) Barcodes.Add(result);
                Console.WriteLine(result);
            } else {
                context.Response.StatusCode = 400;
                context.Response.Close();
                return;
            }
            string name = call.Name.LocalName;
            var reply = new XElement(Soap + "Envelope", new XElement(Soap + "Body",
                new XElement(Barcode + (name + "Response"), new XElement(Barcode + (name + "Result"), result))));
            byte[] bytes = Encoding.UTF8.GetBytes(reply.ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }
    }
}
