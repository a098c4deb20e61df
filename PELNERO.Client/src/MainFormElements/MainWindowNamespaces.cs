// Namespaces that the main window's files import and that hold nothing here
// (SHDocVw: Internet Explorer's COM library; AutoUpdater: the maker's updater library).
namespace SHDocVw { internal class MainWindowNamespaceAnchor { } }
namespace AutoUpdater { internal class MainWindowNamespaceAnchor { } }
