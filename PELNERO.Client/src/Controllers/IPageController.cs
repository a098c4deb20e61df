namespace PELNERO.Client.Controllers
{
    public interface IPageController
    {
        int? RecordCount { get; set; }
        int? CurrentPage { get; set; }
        int PageLength { get; set; }
        int PageCount { get; set; }

        void PageUp();
        void PageDown();
        void FirstPage();
        void LastPage();
        void ReloadPage();
    }
}
