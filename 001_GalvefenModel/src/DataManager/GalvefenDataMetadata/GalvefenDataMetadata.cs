// 仅供 using 引用的命名空间：StaticData 下的文件引用它，但不使用其中任何类型。
namespace Galvefen.Model.DataManager.GalvefenDataMetadata
{
}
