/*
 * Probes whether a URL answers by sending an HTTP HEAD request through one shared instance, and
 * stores the outcome in IsOnline before returning it. Failures never propagate from the request:
 * each caught exception is handed back through the ref parameter and counts as offline.
 */
using System;
using System.Net;

namespace PELNERO.Common
{
    public class ConnectionHelper
    {
        private bool _isOnline = false;
        /// <summary>
        /// Milliseconds; zero leaves the request's default timeout in place.
        /// </summary>
        private int _serverTimeout = 10000;

        public int ServerTimeout
        {
            get { return _serverTimeout; }
            set { _serverTimeout = value; }
        }

        public bool IsOnline
        {
            get { return _isOnline; }
            private set { _isOnline = value; }
        }

        public static readonly ConnectionHelper Instance = new ConnectionHelper();

        #region constructors

        private ConnectionHelper()
        {
        }

        #endregion

        #region public methods

        public Boolean Check(String url)
        {
            Exception e = null;
            return Check(url, ref e);
        }

        public Boolean Check(String url, ref Exception error)
        {
            // For https the process-wide certificate policy is replaced only when one is already
            // set and is of another type. url must not be null, as this runs outside the try.
            if (url.StartsWith("https"))
                if (ServicePointManager.CertificatePolicy != null
                    && (!(ServicePointManager.CertificatePolicy is AcceptAllCertificatesPolicy)))
                    ServicePointManager.CertificatePolicy = new AcceptAllCertificatesPolicy();

            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = "HEAD";
                if(_serverTimeout != 0)
                    request.Timeout = _serverTimeout;
                // Redirects are not followed, so a 302 reply is seen and counted as online.
                request.AllowAutoRedirect = false;
                HttpWebResponse response = (HttpWebResponse)request.GetResponse();
                if (HttpStatusCode.OK == response.StatusCode
                        || HttpStatusCode.Found == response.StatusCode)
                {
                    IsOnline = true;
                    response.Close();
                }
                else
                {
                    IsOnline = false;
                    response.Close();
                }
            }
            catch (WebException we)
            {
                error = we;
                // Close the error response carried on the exception so its connection is released.
                if (we.Response != null)
                    we.Response.Close();
                IsOnline = false;
            }
            catch (System.Exception ie)
            {
                error = ie;
                IsOnline = false;
            }
            return IsOnline;
        }

        #endregion
    }
}
