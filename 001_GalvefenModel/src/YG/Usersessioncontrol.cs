/*
 * Holds the login details of one session as a plain, mutable, serializable record. Getters and
 * setters pass values through with no checks, so any rule about what a field may contain is
 * enforced by the code that fills or reads the object.
 */
using System;

namespace Galvefen.Model.YG
{
    [Serializable]
    public class Usersessioncontrol
    {

        /// <summary>
        /// Starts as an empty string, so a reader gets "" rather than null until a value is
        /// assigned. RoleShortname and HostIp have no initializer and start as null.
        /// </summary>
        private string _locationShortname = "";

        public string LocationShortname
        {
            get
            {
                return _locationShortname;
            }
            set
            {
                _locationShortname = value;
            }
        }

        private string _roleShortname;
        public string RoleShortname
        {
            get
            {
                return _roleShortname;
            }
            set
            {
                _roleShortname = value;
            }
        }

        private string _userShortname = "";

        public string UserShortname
        {
            get
            {
                return _userShortname;
            }
            set
            {
                _userShortname = value;
            }
        }

        private string _sessionId = "";

        public string SessionId
        {
            get
            {
                return _sessionId;
            }
            set
            {
                _sessionId = value;
            }
        }

        private string _hostIp;
        public string HostIp
        {
            get
            {
                return _hostIp;
            }
            set
            {
                _hostIp = value;
            }
        }

        /// <summary>
        /// Nullable, so a record with no login time stays null rather than taking
        /// DateTime.MinValue. Readers need to check HasValue before using the value.
        /// </summary>
        private DateTime? _loginTime;
        public DateTime? LoginTime
        {
            get
            {
                return _loginTime;
            }
            set
            {
                _loginTime = value;
            }
        }

        /// <summary>
        /// Inf0, Inf1 and Inf2 start as null and get no meaning or checks in this class.
        /// </summary>
        private string _inf0;
        public string Inf0
        {
            get
            {
                return _inf0;
            }
            set
            {
                _inf0 = value;
            }
        }

        private string _inf1;
        public string Inf1
        {
            get
            {
                return _inf1;
            }
            set
            {
                _inf1 = value;
            }
        }

        private string _inf2;
        public string Inf2
        {
            get
            {
                return _inf2;
            }
            set
            {
                _inf2 = value;
            }
        }

    }

}
