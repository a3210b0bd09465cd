// Namespaces that files of the program import but use nothing from: one empty type each.
namespace PellaLio.OBJECT { internal static class KhongGianTen { } }
namespace PellaLio.Function { internal static class KhongGianTen { } }
namespace PellaLio.Class { internal static class KhongGianTen { } }
namespace PellaLio.Class.clsHang { internal static class KhongGianTen { } }
namespace PellaLio.AllReport { internal static class KhongGianTen { } }
