// The picking list controller imports GetPickingList (a DataSet class) and its adapters' namespace;
// the list itself comes from PickingList, so both hold nothing.
namespace PELNERO.Client.BusinessLogic {
    public partial class GetPickingList : global::System.Data.DataSet { }
}
namespace PELNERO.Client.BusinessLogic.GetPickingListTableAdapters { internal class NamespaceAnchor { } }
