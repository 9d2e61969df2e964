using System;

namespace Galvefen.Model.Login
{
    /// <summary>
    /// YmAtsuserMdulActions 用户模块动作
    /// One row of the role module operations in UserModule.RoleModuleOpr. No caller reads or
    /// writes a column of it yet, so it declares none.
    /// </summary>
    [Serializable]
    public class YmAtsuserMdulActions
    {
    }
}
