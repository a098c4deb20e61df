// A stand-in for the maker's central server (not the product): eBay/eBayProxy.asmx, the eBay update packages.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Threading;
using PELNERO.Client.BusinessLogic.CentralServer.eBayProxyService;
using PELNERO.Client.BusinessLogic.eBayLogic;

namespace PELNERO.Stubs.CentralServer
{
    /// <summary>
    ///     The eBay proxy. It does no eBay calls: a store's eBay orders are kept in ebay/&lt;ContextID&gt;/orders/*.xml
    ///     (each a DTO written with WriteXml). DownloadFromEbay packs the orders the client does not have yet (new, or
    ///     changed since the package that delivered them was processed) into ebay/&lt;ContextID&gt;/packages/&lt;name&gt;.zip:
    ///     meta.xml (a DTO whose Meta row holds the counts) and orders.xml (a DTO with the orders' rows), beside a
    ///     &lt;name&gt;.txt that lists the order files and their times. A processed package moves to processed/ and its
    ///     list into delivered.txt.
    /// </summary>
    sealed class EBayService
    {
        public const string PackagesFolder = "eBay/Packages";

        static readonly HashSet<Guid> Preparing = new HashSet<Guid>();
        static readonly HashSet<Guid> Failed = new HashSet<Guid>();

        public void DownloadFromEbay(Guid contextID, Guid userID, byte[] machineID, DateTime lastSynchronizationDate)
        {
            if (Preparing.Contains(contextID) || PendingPackage(contextID) != null)
                return;
            Preparing.Add(contextID);
            Failed.Remove(contextID);
            ThreadPool.QueueUserWorkItem(state => Prepare(contextID));
        }

        public DownloadStatus CheckforUpdates(Guid contextID, Guid userID, byte[] machineID, out string downloadUrl, out string fileName)
        {
            downloadUrl = null;
            fileName = null;
            if (Preparing.Contains(contextID))
                return DownloadStatus.InProgress;
            string package = PendingPackage(contextID);
            if (package != null)
            {
                fileName = Path.GetFileName(package);
                downloadUrl = Program.Root + PackagesFolder + "/" + contextID + "/" + fileName;
                return DownloadStatus.Finished;
            }
            return Failed.Contains(contextID) ? DownloadStatus.ErrorOccured : DownloadStatus.NoUpdatesFound;
        }

        public void SetEBayDownloadFileProcessed(Guid contextID, Guid userID, byte[] machineID, string fileName, DateTime processedDate)
        {
            string packages = StorePath(contextID, "packages");
            string list = Path.Combine(packages, fileName + ".txt");
            if (!File.Exists(list))
                throw new ArgumentException("The central server has no eBay package " + fileName + " for the store " + contextID + ".");

            Dictionary<string, string> delivered = ReadList(StorePath(contextID, "delivered.txt"));
            foreach (KeyValuePair<string, string> order in ReadList(list))
                delivered[order.Key] = order.Value;
            WriteList(StorePath(contextID, "delivered.txt"), delivered);

            string processed = Directory.CreateDirectory(StorePath(contextID, "processed")).FullName;
            File.Move(list, Path.Combine(processed, fileName + ".txt"));
            File.Move(Path.Combine(packages, fileName + ".zip"), Path.Combine(processed, fileName + ".zip"));
        }

        /// <summary>
        ///     Marks the stored eBay items paid or shipped, or leaves the seller's feedback on them, as asked; the answer
        ///     holds each asked item with the Process flags of what was done.
        /// </summary>
        public FeedBack CompleteSale(Guid contextID, Guid userID, byte[] machineID, FeedBack itemsToComplete, out DateTime lastCallTime)
        {
            lastCallTime = DateTime.UtcNow;
            Dictionary<string, DTO> orders = new Dictionary<string, DTO>();
            if (Directory.Exists(StorePath(contextID, "orders")))
                foreach (string file in Directory.GetFiles(StorePath(contextID, "orders"), "*.xml"))
                {
                    DTO order = new DTO();
                    order.ReadXml(file);
                    orders.Add(file, order);
                }

            FeedBack completed = new FeedBack();
            HashSet<string> changed = new HashSet<string>();
            foreach (FeedBack.ItemsToCompleteRow item in itemsToComplete.ItemsToComplete)
            {
                FeedBack.ItemsToCompleteRow done = completed.ItemsToComplete.NewItemsToCompleteRow();
                done.ItemArray = item.ItemArray;
                done.ProcessPaid = done.ProcessShipped = done.ProcessBuyerFeedback = false;
                foreach (KeyValuePair<string, DTO> order in orders)
                {
                    foreach (DTO.TransactionRow transaction in order.Value.Transaction)
                    {
                        if (transaction.ItemID != item.eBayItemID || transaction.TransactionID != item.TransactionID)
                            continue;
                        if (item.ProcessPaid)
                        {
                            transaction.PaidTime = lastCallTime;
                            done.ProcessPaid = done.IsPaid = true;
                        }
                        if (item.ProcessShipped)
                        {
                            transaction.ShippedTime = lastCallTime;
                            done.ProcessShipped = done.IsShipped = true;
                        }
                        if (item.ProcessBuyerFeedback)
                        {
                            transaction.feedbackLeftTargetUser = item.eBayBuyerID;
                            transaction.feedbackLeftCommentType = item.EnumBuyerFeedbackRatingValue;
                            transaction.feedbackLeftCommentText = item.BuyerFeedback;
                            done.ProcessBuyerFeedback = true;
                        }
                        changed.Add(order.Key);
                    }
                    foreach (DTO.OrderTransactionRow transaction in order.Value.OrderTransaction)
                    {
                        if (transaction.ItemID != item.eBayItemID || transaction.TransactionID != item.TransactionID)
                            continue;
                        if (item.ProcessPaid)
                            transaction.PaidTime = lastCallTime;
                        if (item.ProcessShipped)
                            transaction.ShippedTime = lastCallTime;
                        changed.Add(order.Key);
                    }
                }
                completed.ItemsToComplete.AddItemsToCompleteRow(done);
            }

            foreach (string file in changed)
                orders[file].WriteXml(file);
            return completed;
        }

        public static void ServePackage(HttpListenerContext context, string path)
        {
            string[] parts = path.Split('/');
            Guid contextID;
            byte[] package = null;
            if (parts.Length == 2 && Guid.TryParse(parts[0], out contextID) && parts[1] == Path.GetFileName(parts[1]))
                lock (Program.Gate)
                    if (File.Exists(Path.Combine(StorePath(contextID, "packages"), parts[1])))
                        package = File.ReadAllBytes(Path.Combine(StorePath(contextID, "packages"), parts[1]));
            if (package == null)
                Program.Send(context, 404, "text/plain; charset=utf-8", System.Text.Encoding.UTF8.GetBytes("No such package."));
            else
                Program.Send(context, 200, "application/zip", package);
        }

        static void Prepare(Guid contextID)
        {
            lock (Program.Gate)
            {
                try
                {
                    BuildPackage(contextID);
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                    Failed.Add(contextID);
                }
                finally
                {
                    Preparing.Remove(contextID);
                }
            }
        }

        static void BuildPackage(Guid contextID)
        {
            if (!Directory.Exists(StorePath(contextID, "orders")))
                return;
            Dictionary<string, string> delivered = ReadList(StorePath(contextID, "delivered.txt"));
            Dictionary<string, string> included = new Dictionary<string, string>();
            DTO updates = new DTO();
            string[] files = Directory.GetFiles(StorePath(contextID, "orders"), "*.xml");
            Array.Sort(files, StringComparer.Ordinal);
            foreach (string file in files)
            {
                string time = File.GetLastWriteTimeUtc(file).Ticks.ToString();
                string deliveredTime;
                if (delivered.TryGetValue(Path.GetFileName(file), out deliveredTime) && deliveredTime == time)
                    continue;
                DTO order = new DTO();
                order.ReadXml(file);
                updates.Merge(order);
                included.Add(Path.GetFileName(file), time);
            }
            if (included.Count == 0)
                return;

            DTO meta = new DTO();
            DTO.MetaRow counts = meta.Meta.NewMetaRow();
            counts.OrdersNumber = updates.Order.Count;
            counts.TransactionsNumber = updates.Transaction.Count;
            counts.OrderTransactionsNumber = updates.OrderTransaction.Count;
            counts.FeedbacksNumber = updates.Feedback.Count;
            meta.Meta.AddMetaRow(counts);

            string name = Guid.NewGuid().ToString("N");
            string packages = Directory.CreateDirectory(StorePath(contextID, "packages")).FullName;
            using (FileStream file = File.Create(Path.Combine(packages, name + ".zip")))
            using (ZipArchive zip = new ZipArchive(file, ZipArchiveMode.Create))
            {
                using (Stream entry = zip.CreateEntry("meta.xml").Open())
                    meta.WriteXml(entry);
                using (Stream entry = zip.CreateEntry("orders.xml").Open())
                    updates.WriteXml(entry);
            }
            WriteList(Path.Combine(packages, name + ".txt"), included);
        }

        /// <summary>
        ///     The package prepared for the store and not processed yet, if any.
        /// </summary>
        static string PendingPackage(Guid contextID)
        {
            string packages = StorePath(contextID, "packages");
            if (!Directory.Exists(packages))
                return null;
            string[] lists = Directory.GetFiles(packages, "*.txt");
            return lists.Length == 0 ? null : Path.ChangeExtension(lists[0], ".zip");
        }

        static string StorePath(Guid contextID, string name)
        {
            return Program.DataPath("ebay", contextID.ToString(), name);
        }

        static Dictionary<string, string> ReadList(string path)
        {
            Dictionary<string, string> list = new Dictionary<string, string>();
            if (File.Exists(path))
                foreach (string line in File.ReadAllLines(path))
                {
                    string[] fields = line.Split('\t');
                    list[fields[0]] = fields[1];
                }
            return list;
        }

        static void WriteList(string path, Dictionary<string, string> list)
        {
            List<string> lines = new List<string>();
            foreach (KeyValuePair<string, string> entry in list)
                lines.Add(entry.Key + "\t" + entry.Value);
            File.WriteAllLines(path, lines);
        }
    }
}
