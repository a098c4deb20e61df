// Namespaces that the other parts import from Common and that hold nothing yet.
namespace PELNERO.Common.Utilities { internal class NamespaceAnchor { } }
namespace PELNERO.Common.Enums { internal class NamespaceAnchor { } }
namespace PELNERO.Common.Objects { internal class NamespaceAnchor { } }
namespace PELNERO.Common.Collections { internal class NamespaceAnchor { } }
namespace PELNERO.Common.Converters { internal class NamespaceAnchor { } }
namespace PELNERO.Common.Engine.Types { internal class NamespaceAnchor { } }
