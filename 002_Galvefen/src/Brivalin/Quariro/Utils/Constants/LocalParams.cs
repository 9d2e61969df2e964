namespace Brivalin.Quariro.Utils.Constants
{
    /// <summary>
    /// 本地参数
    /// Parameters of the signed-in session that the caches and services share.
    /// </summary>
    public static class LocalParams
    {
        /// <summary>
        /// 登录用户所在的机构（Location）
        /// Set by the host after sign-in; cache keys, MQ topics and location filters use it.
        /// </summary>
        public static string LOCATION_PARAM { get; set; }
    }
}
