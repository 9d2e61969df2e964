// 仅被 using 引用、尚无类型的命名空间
namespace Brivalin.Quariro.Utils.BasicExtendWin7 { }
namespace Brivalin.Quariro.Utils.Managers.Implements.DBCache.DBOperations { }
namespace Brivalin.Quariro.Utils.Managers.Implements.Message.MQMessage { }
namespace Brivalin.Quariro.Failover { }
