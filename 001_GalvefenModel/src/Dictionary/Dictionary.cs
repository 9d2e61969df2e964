// 仅供 using 引用的命名空间：RN/MO/Message/MarketDataSnapshotFullRefresh.cs 引用它，但不使用其中任何类型。
namespace Galvefen.Model.Dictionary
{
}
