/*
 * Holds a signature reconciliation reply as three plain text values; nothing checks that Code is
 * one of the codes listed on its field.
 */
using System;

namespace Galvefen.Model.TELTEVANSvr
{
    public class SignResponse
    {
        //返回结果码 01 失败 02 无文档 00 成功
        private string code;
        //返回结果信息
        private string msg;
        //签名类型
        private string type;

        public string Code { get => code; set => code = value; }
        public string Msg { get => msg; set => msg = value; }
        public string Type { get => type; set => type = value; }
    }
}
