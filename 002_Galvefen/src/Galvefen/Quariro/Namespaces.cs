// 仅被 using 引用、尚无类型的命名空间
namespace Galvefen.Quariro.Utilites.FX { }
namespace Galvefen.Quariro.ReportManager.ReportLimit.Entity { }
