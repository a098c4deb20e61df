using System;
using System.Web;
using System.Diagnostics;
using System.Xml;
using System.Text;
using System.Web.Services.Protocols;
using System.Data.SqlClient;

public class BaseException : System.Exception
{

    public BaseException(object oSource, Int32 nCode, string sMessage, Exception oInnerException,
        Boolean bLog, Boolean bThrowSoap) : base(sMessage, oInnerException)
    {
        // Default is no root cause found.
        string sRootCause = "no root cause found";
        XmlNode oDetailNode = null;

        // If we get an exception and we want to pass it back to a client as a web service only
        if (bThrowSoap == true)
        {
            // Attempt to determine the root cause.
            if (oInnerException != null)
                sRootCause = oInnerException.GetBaseException().Message;

            oDetailNode = this.BuildDetailNode(sRootCause);
            Trace.WriteLine("Throwing Custom Soap Exception - Message " + sMessage);

            // Build a URI to the source of the exception (this service)
            // "http://<servername>/<appname>/<classname><.asmx>"
            StringBuilder sb = new StringBuilder("http://");
            sb.Append("");
            sb.Append("/");
            sb.Append("dotnetpatterns");
            sb.Append("/");

            // Dots '.' are not valid in a URI,  Convert this namespace address
            // to a URI style file path.
            sb.Append(oSource.ToString().Replace(".", "/"));
            sb.Append(".asmx");

            // Create and Throw the SOAP Exception
            throw new SoapException(sMessage, SoapException.DetailElementName, sb.ToString(), oDetailNode, oInnerException);
        }
    }

    /// <summary>
    /// Build Soap Response Detail Message
    /// </summary>
    public XmlNode BuildDetailNode(string sCause)
    {
        // Build the detail element for the SOAP Exception
        XmlDocument dom = new XmlDocument();
        XmlNode detailNode = dom.CreateNode(XmlNodeType.Element, SoapException.DetailElementName.Name, SoapException.DetailElementName.Namespace);

        // Provide namespace indirection to cause child element
        XmlNode rootCauseNode = dom.CreateNode(XmlNodeType.Element, "rootcause", "http://patterns.example/patterns.net");

        rootCauseNode.InnerText = sCause;

        // Append the cause element the detail element hierarchy.
        detailNode.AppendChild(rootCauseNode);
        return detailNode;
    }



}
