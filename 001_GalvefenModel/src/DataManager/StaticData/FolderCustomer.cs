using System;

namespace Galvefen.Model.DataManager.StaticData
{
    /// <summary>
    /// FolderCustomer 账簿客户
    /// Row returned by IDealEnvService.selectFolderCustomer. No caller reads a column of it
    /// yet, so it declares none.
    /// </summary>
    [Serializable]
    public class FolderCustomer
    {
    }
}
