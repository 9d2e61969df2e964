/*
 * Reply envelope with a code and message; IsSuccess is true only when Code is exactly "0000", and
 * it throws if Code is null.
 */
using System;

namespace Galvefen.Model.MsgCenter
{
    public class BaseReplyPo
    {
        public string Code;
        public string Msg;
        public int? IsAll = null;

        public bool IsSuccess() {
            return Code.Equals("0000");
        }
    }
}
