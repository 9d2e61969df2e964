/*
 * Settings query request whose only content is Operation, which defaults to "Query".
 */
namespace Galvefen.Model.OptionBtSvr
{
    public class RequestSettingQuery
    {
        public string Operation { get; set; } = "Query";
    }
}
