/*
 * Serializable record linking an AtsuserShortname to a Symbol and a Location through plain
 * properties; all three fields start as empty strings, so they read as "" rather than null unless
 * a caller assigns null.
 */
using System;

namespace Galvefen.Model.EntrustmentApproval
{
    [Serializable]
    public class HrAtsuserSymbol
    {
        private string _atsuserShortname = "";
        private string _symbol = "";
        private string _location = "";

        public string AtsuserShortname
        {
            get { return _atsuserShortname; }
            set { _atsuserShortname = value; }
        }

        public string Symbol
        {
            get { return _symbol; }
            set { _symbol = value; }
        }

        public string Location
        {
            get { return _location; }
            set { _location = value; }
        }

    }
}
