/*
 * Carries one reply's code, message and request id, and derives success from the code alone.
 */
namespace Galvefen.Model.RN
{
    /// <summary>
    /// 参照测试通道的返回json格式
    /// Code:0000，成功（已经包含业务处理流程成功）其他返回码是失败
    /// Msg:对Code的文字解释，中、英文都有可能
    /// RequestId: 与您调用RONA报的requestId标签正确性进行对应
    /// </summary>
    public class PResult
    {
        public string Code;
        public string Msg;
        public string RequestId;

        public bool IsSuccess
        {
            get
            {
                // This is ordinal string equality, so a null code, " 0000" or "0" all read as
                // failure.
                return "0000" == Code;
            }
        }
    }
}
