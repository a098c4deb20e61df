// A stand-in for the maker's central server (not the product): the plain HTML pages the client opens.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Text;
using System.Web;
using System.Xml.Linq;

namespace PELNERO.Stubs.CentralServer
{
    static class Pages
    {
        public static void Handle(HttpListenerContext context, string relative)
        {
            NameValueCollection fields = HttpUtility.ParseQueryString(context.Request.Url.Query);
            if (context.Request.HttpMethod == "POST")
                using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                    fields.Add(HttpUtility.ParseQueryString(reader.ReadToEnd()));

            string body;
            switch (relative.ToLowerInvariant())
            {
                case "":
                    body = "<h1>PELNERO central server (stand-in)</h1><p>Data folder: " + Encode(Program.DataFolder) + "</p>";
                    break;
                case "accountwizard/default.aspx":
                    lock (Program.Gate)
                        body = AccountWizard(fields);
                    break;
                case "accountwizard/createlicensemachine.aspx":
                    body = "<h1>Machine licence</h1><p>No licence is available for this machine. This stand-in hands out no licences.</p>";
                    break;
                case "accountwizard/accountintegrationoptionsebay.aspx":
                    body = "<h1>eBay integration</h1><p>The stand-in prepares eBay packages from the orders kept in its data folder "
                        + "(ebay/&lt;ContextID&gt;/orders). There is nothing to set here.</p>";
                    break;
                case "downloads.aspx":
                    body = "<h1>Downloads</h1><p>The stand-in offers no program downloads.</p>";
                    break;
                case "updateaccount.aspx":
                    body = "<h1>Update account</h1><p>The stand-in's accounts are kept in accounts.xml in its data folder.</p>";
                    break;
                default:
                    Program.Send(context, 404, "text/html; charset=utf-8", Html("Not found", "<h1>Not found</h1>"));
                    return;
            }
            Program.Send(context, 200, "text/html; charset=utf-8", Html("PELNERO central server (stand-in)", body));
        }

        /// <summary>
        ///     The account wizard: a sign-in form; its submission records the credentials of the stored account (and
        ///     the chosen store) for the program's session, which the program then fetches with GetUserCredentials.
        /// </summary>
        static string AccountWizard(NameValueCollection fields)
        {
            string sessionID = fields["SessionID"];
            Guid session;
            if (!Guid.TryParse(sessionID, out session))
                return "<h1>Account wizard</h1><p>This page is opened by the program, with its SessionID.</p>";

            string message = string.Empty;
            if (fields["SignIn"] != null)
            {
                XElement account = AccountService.FindAccount(fields["Username"], fields["Password"]);
                if (account == null)
                {
                    message = "<p><b>The username or the password is wrong.</b></p>";
                }
                else
                {
                    List<Guid> stores = AccountService.StoresOf(account);
                    Guid store;
                    if (!Guid.TryParse(fields["Store"], out store) || !stores.Contains(store))
                    {
                        if (stores.Count != 1)
                            return StoreForm(fields, stores);
                        store = stores[0];
                    }
                    AccountService.RecordCredentials(session, account, store);
                    return "<h1>Account wizard</h1><p>Signed in as " + Encode((string)account.Attribute("UserName")) + ", store "
                        + Encode(AccountService.StoreName(store)) + ". Close this window to go back to the program.</p>";
                }
            }

            return "<h1>Account wizard</h1>" + message
                + "<form method=\"post\" action=\"Default.aspx\">" + Hidden(fields, "SessionID", "MachineID", "ComputerName")
                + "<p>Username <input name=\"Username\" value=\"" + Encode(fields["Username"]) + "\"></p>"
                + "<p>Password <input name=\"Password\" type=\"password\"></p>"
                + "<p><input type=\"submit\" name=\"SignIn\" value=\"Sign in\"></p></form>";
        }

        static string StoreForm(NameValueCollection fields, List<Guid> stores)
        {
            StringBuilder options = new StringBuilder();
            foreach (Guid store in stores)
                options.Append("<option value=\"" + store + "\">" + Encode(AccountService.StoreName(store)) + "</option>");
            return "<h1>Account wizard</h1><form method=\"post\" action=\"Default.aspx\">"
                + Hidden(fields, "SessionID", "MachineID", "ComputerName", "Username", "Password")
                + "<p>Store <select name=\"Store\">" + options + "</select></p>"
                + "<p><input type=\"submit\" name=\"SignIn\" value=\"Use this store\"></p></form>";
        }

        static string Hidden(NameValueCollection fields, params string[] names)
        {
            StringBuilder hidden = new StringBuilder();
            foreach (string name in names)
                hidden.Append("<input type=\"hidden\" name=\"" + name + "\" value=\"" + Encode(fields[name]) + "\">");
            return hidden.ToString();
        }

        static string Encode(string text)
        {
            return WebUtility.HtmlEncode(text ?? string.Empty);
        }

        static byte[] Html(string title, string body)
        {
            return Encoding.UTF8.GetBytes("<!DOCTYPE html><html><head><meta charset=\"utf-8\"><title>" + Encode(title) + "</title></head><body>"
                + body + "</body></html>");
        }
    }
}
