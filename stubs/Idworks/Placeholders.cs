// Stand-ins for the namespaces IDWORK4NET and ClsPOS, which the forms import but take no type from.
namespace IDWORK4NET { internal sealed class NamespaceAnchor { } }
namespace ClsPOS { internal sealed class NamespaceAnchor { } }
