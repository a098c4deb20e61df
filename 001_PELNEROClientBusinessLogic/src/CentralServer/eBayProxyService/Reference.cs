namespace PELNERO.Client.BusinessLogic.CentralServer.eBayProxyService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public enum DownloadStatus {
        
        /// <remarks/>
        Finished,
        
        /// <remarks/>
        InProgress,
        
        /// <remarks/>
        ErrorOccured,

        /// <remarks/>
        NoUpdatesFound
    }

    public delegate void SetEBayDownloadFileProcessedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void CheckforUpdatesCompletedEventHandler(object sender, CheckforUpdatesCompletedEventArgs e);
    public delegate void DownloadFromEbayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void CompleteSaleCompletedEventHandler(object sender, CompleteSaleCompletedEventArgs e);
}
