namespace Brivalin.Quariro.Utils.Managers.Interfaces
{
    /// <summary>
    /// 登录/退出时需要加载或释放数据的处理器，由 LoadManager 统一调用
    /// </summary>
    public interface ILoadHandler
    {
        /// <summary>
        /// 登录后调用
        /// </summary>
        void Login();

        /// <summary>
        /// 退出时调用
        /// </summary>
        void Logout();
    }
}
