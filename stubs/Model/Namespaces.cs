// Stand-in: outside namespaces that part 001 only names in a using directive.
// The real libraries are not served by any registry; nothing from them is used, so each is an empty declaration.
namespace Galvefen.Common.DB { }
namespace Galvefen.Common.Utils { }
namespace Dapper.Contrib.Extensions { }
