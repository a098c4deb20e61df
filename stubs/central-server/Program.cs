// A stand-in for the maker's central server (not the product), which can't be had: a small HttpListener program
// on 127.0.0.1 that answers the client's three SOAP web services and opens its pages, all from the stored data in
// its data folder. Usage: mono CentralServer.exe [port, default 8731] [data folder, default "data" beside the exe]
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using PELNERO.Client.BusinessLogic.CentralServer.AccountControllerService;
using PELNERO.Client.BusinessLogic.CentralServer.eBayProxyService;
using SupportProxy = PELNERO.Client.BusinessLogic.CentralServer.ApplicationSupportService.ApplicationSupportService;

namespace PELNERO.Stubs.CentralServer
{
    static class Program
    {
        const string PathPrefix = "/CentralServer/";

        /// <summary>
        ///     Taken around every request that reads or writes the data folder.
        /// </summary>
        public static readonly object Gate = new object();

        /// <summary>
        ///     The server's own root, e.g. http://127.0.0.1:8731/CentralServer/.
        /// </summary>
        public static string Root;

        public static string DataFolder;

        static readonly Dictionary<string, SoapEndpoint> Services = new Dictionary<string, SoapEndpoint>(StringComparer.OrdinalIgnoreCase);

        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8731;
            DataFolder = Path.GetFullPath(args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data"));
            Root = "http://127.0.0.1:" + port + PathPrefix;

            Services["AccountController.asmx"] = new SoapEndpoint(typeof(AccountController), new AccountService());
            Services["ApplicationSupportService.asmx"] = new SoapEndpoint(typeof(SupportProxy), new SupportService());
            Services["eBay/eBayProxy.asmx"] = new SoapEndpoint(typeof(eBayProxy), new EBayService());

            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(Root);
            listener.Start();
            Console.WriteLine("Central server stand-in on {0}, data folder {1}", Root, DataFolder);

            while (true)
                ThreadPool.QueueUserWorkItem(Handle, listener.GetContext());
        }

        static void Handle(object state)
        {
            HttpListenerContext context = (HttpListenerContext)state;
            string path = context.Request.Url.AbsolutePath;
            string relative = Uri.UnescapeDataString(path.Length > PathPrefix.Length ? path.Substring(PathPrefix.Length) : string.Empty);
            Console.WriteLine("{0:HH:mm:ss} {1} {2}", DateTime.Now, context.Request.HttpMethod, path);
            try
            {
                SoapEndpoint service;
                if (context.Request.HttpMethod == "POST" && Services.TryGetValue(relative, out service))
                    service.Handle(context);
                else if (relative.StartsWith(EBayService.PackagesFolder + "/", StringComparison.OrdinalIgnoreCase))
                    EBayService.ServePackage(context, relative.Substring(EBayService.PackagesFolder.Length + 1));
                else
                    Pages.Handle(context, relative);
            }
            catch (Exception e)
            {
                Console.WriteLine(e);
                try
                {
                    Send(context, 500, "text/plain; charset=utf-8", Encoding.UTF8.GetBytes(e.Message));
                }
                catch (Exception)
                {
                }
            }
        }

        public static void Send(HttpListenerContext context, int status, string contentType, byte[] body)
        {
            HttpListenerResponse response = context.Response;
            response.StatusCode = status;
            response.ContentType = contentType;
            if (context.Request.HttpMethod == "HEAD")
            {
                response.ContentLength64 = 0;
            }
            else
            {
                response.ContentLength64 = body.Length;
                response.OutputStream.Write(body, 0, body.Length);
            }
            response.Close();
        }

        public static string DataPath(params string[] parts)
        {
            string path = DataFolder;
            foreach (string part in parts)
                path = Path.Combine(path, part);
            return path;
        }
    }
}
