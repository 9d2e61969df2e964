// Model namespaces that part 002 names only in a using directive; nothing is declared in them yet.
// An empty namespace is not written into an assembly, so part 002 compiles this file too.
namespace Galvefen.Model.BaseData { }
namespace Galvefen.Model.Quariro.DealManager { }
namespace Galvefen.Model.Report.PboxRateUpload { }
namespace Galvefen.Model.SH { }
