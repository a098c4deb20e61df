// Namespaces that the client imports from the business logic and that hold nothing yet.
namespace PELNERO.Client.BusinessLogic.BaseDictionaries { internal class NamespaceAnchor { } }
namespace PELNERO.Client.BusinessLogic.DataSetExtensions { internal class NamespaceAnchor { } }
namespace PELNERO.Client.BusinessLogic.LogOn { internal class NamespaceAnchor { } }
namespace PELNERO.Client.BusinessLogic.ManagerEnums { internal class NamespaceAnchor { } }
namespace PELNERO.Client.BusinessLogic.XmlSchemes { internal class NamespaceAnchor { } }
