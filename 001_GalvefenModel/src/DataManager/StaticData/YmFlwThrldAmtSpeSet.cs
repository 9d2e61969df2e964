/*
 * Serializable record of an account string, a member type and two amounts. InflwThrldAmt and
 * OutflwThrldAmt are nullable, so null marks an unset amount distinct from 0, while Account and
 * MemberType start empty.
 */
namespace Galvefen.Model.DataManager.StaticData
{
    [System.Serializable]
    public class YmFlwThrldAmtSpeSet
    {
        private string _account = "";

        public string Account { get => _account; set => _account = value; }
        private string _memberType = "";

        public string MemberType { get => _memberType; set => _memberType = value; }
        private decimal? _inflwThrldAmt;
        public decimal? InflwThrldAmt { get => _inflwThrldAmt; set => _inflwThrldAmt = value; }
        private decimal? _outflwThrldAmt;
        public decimal? OutflwThrldAmt { get => _outflwThrldAmt; set => _outflwThrldAmt = value; }
    }
}
