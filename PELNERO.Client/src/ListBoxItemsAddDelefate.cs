namespace PELNERO.Client
{
    internal delegate void ListBoxItemsAddDelefate(int index, object item);
}
