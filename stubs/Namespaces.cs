// Stand-in: outside namespaces that part 002 only names in a using directive. The real libraries are
// not served by any registry; nothing from them is used, so each is an empty declaration. An empty
// namespace is not written into an assembly, so part 002 compiles this file itself.
namespace Galvefen.Message.Java.Convert { }
namespace Galvefen.Foundation.Log { }
namespace Galvefen.Foundation.Server { }
namespace Galvefen.Foundation.UserInfo { }
namespace Galvefen.Enumeration { }
namespace Brivalin.Common.Calender { }
namespace Brivalin.Foundation.Xml { }
namespace Brivalin.MQ.Imp { }
