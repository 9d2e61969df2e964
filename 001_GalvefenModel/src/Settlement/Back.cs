namespace Galvefen.Model.Settlement
{
    /// <summary>
    /// 67001接口返回xml
    /// </summary>
    public class Back
    {
        /// <summary>
        /// 返回码。0：成功；1：未知错误；
        /// </summary>
        public string code = "";
    }
}
