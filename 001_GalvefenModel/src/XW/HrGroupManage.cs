/*
 * Holds one group name that starts null and, unlike the other records, isn't [Serializable].
 */
namespace Galvefen.Model.XW
{
    public class HrGroupManage
    {
        private string _hrGroupName;

        public string HrGroupName
        {
            set { _hrGroupName = value; }
            get { return _hrGroupName; }
        }
    }
}
