/*
 * Stores one navigation menu row on a tree node: menu ID, target view name, filter and record
 * count. The count is fixed at construction while the other values can change. ToString returns
 * the filter, which can be null.
 */
namespace PELNERO.Client.Controllers
{
    public class Tags
    {
        private string _navigateTo;
        private int _applicationMenuID;
        private string _filter;
        private int _countedRecords;

        public Tags(int applicationMenuID, string navigateTo, string filter, int countedRecords)
        {
            _applicationMenuID = applicationMenuID;
            _navigateTo = navigateTo;
            _countedRecords = countedRecords;
            _filter = filter;
        }

        public int CountedRecords
        {
            get { return _countedRecords; }
        }

        public string NavigateTo
        {
            get { return _navigateTo; }
            set { _navigateTo = value; }
        }
        public int ApplicationMenuID
        {
            get { return _applicationMenuID; }
            set { _applicationMenuID = value; }
        }
        public string Filter
        {
            get { return _filter; }
            set { _filter = value; }
        }

        public override string ToString()
        {
            return _filter;
        }
    }
}
