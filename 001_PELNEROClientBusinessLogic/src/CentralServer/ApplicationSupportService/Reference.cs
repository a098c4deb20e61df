namespace PELNERO.Client.BusinessLogic.CentralServer.ApplicationSupportService {
    using System.Data;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public enum UpdateStatus {
        
        /// <remarks/>
        NewVersionAvailable,
        
        /// <remarks/>
        ExpressUpdateRequired,
        
        /// <remarks/>
        NoUpdates,
    }

    public delegate void SaveErrorReport_2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void CheckUpdateCompletedEventHandler(object sender, CheckUpdateCompletedEventArgs e);
    public delegate void SaveErrorReportCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void RetrieveDatabaseUpdateScriptCompletedEventHandler(object sender, RetrieveDatabaseUpdateScriptCompletedEventArgs e);
    public delegate void GetServerUrlsCompletedEventHandler(object sender, GetServerUrlsCompletedEventArgs e);
}
