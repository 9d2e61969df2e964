using System;

namespace Galvefen.Model.Order
{
[Serializable]
public class YmPortfolio
{
public YmPortfolio()
{
}
private string _shortname="";
/// <summary>
/// Both Shortname and Portfolio start as empty strings.
/// </summary>
private string _portfolio = "";
/// <summary>
/// This is typed as a nullable decimal, not a string like Shortname, so it starts null.
/// </summary>
private decimal? _parentShortname;
private string _parentType;
private string _accountRole = "";
/// <summary>
/// Default:
/// </summary>
public string Shortname
{
get{return _shortname;}
set{_shortname=value;}
}
        /// <summary>
        /// Default:
        /// </summary>
        public string Portfolio
        {
            get { return _portfolio; }
            set { _portfolio = value; }
        }
        /// <summary>
        /// NOTICE:SQL column comment is null!
        /// Default:
        /// </summary>
        public decimal? ParentShortname
{
    get{return _parentShortname;}
    set{_parentShortname=value;}
}
        /// <summary>
        /// G=MYGROUP B=BRANCH
        /// Default:
        /// </summary>
        public string ParentType
{
    // This starts null. The G/B codes are not checked.
    get{return _parentType;}
    set{_parentType=value;}
}
        /// <summary>
        /// UM 用户组户端ID（和shortname系统一样，是一个临时账户），仅并机交易系统订阅使用（终端显示） CZ = 产生 SMB = 做市商
        /// 
        /// Default:
        /// </summary>
        public string AccountRole
        {
            // This starts as an empty string.
            get { return _accountRole; }
            set { _accountRole = value; }
        }
    }
}
