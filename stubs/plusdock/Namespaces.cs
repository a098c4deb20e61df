// Stand-in for the Olvio PlusDock docking controls, which can't be had here: a namespace that
// MainFormElements/Modules/Items.cs imports but takes nothing from.
namespace Olvio.Shared.Data { internal class NamespaceAnchor { } }
