using System.Collections;
using System.Data;

namespace PELNERO.Client.Printing.PrintEngine
{
    public class PrintItemCollection : System.Collections.CollectionBase
    {
        public PrintItem this[int index]
        {
            get { return (PrintItem)InnerList[index]; }
        }

        public void Add(PrintItem item)
        {
            InnerList.Add(item);
        }

        public void AddRange(PrintItemCollection items)
        {
            InnerList.AddRange(items);
        }

        public void Sort(IComparer comparer)
        {
            InnerList.Sort(comparer);
        }

        /// <summary>
        /// Binds a row: every text of the row's table that names one of its columns takes the column's value.
        /// </summary>
        public object DataSource
        {
            set
            {
                DataRow row = value as DataRow;
                if (row == null)
                    return;
                foreach (PrintItem item in InnerList)
                {
                    PrintItemText text = item as PrintItemText;
                    if (text == null || text.TableName != row.Table.TableName || text.DataSourse == null
                        || !row.Table.Columns.Contains(text.DataSourse))
                        continue;
                    text.Content = row[text.DataSourse].ToString();
                }
            }
        }
    }

    public class RowItemCollection : System.Collections.CollectionBase
    {
        public RowItem this[int index]
        {
            get { return (RowItem)InnerList[index]; }
        }

        public void Add(RowItem item)
        {
            InnerList.Add(item);
        }
    }
}
