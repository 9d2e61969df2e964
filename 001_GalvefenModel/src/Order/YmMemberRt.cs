/*
 * Holds one member account record as plain string values, with each property backed by its own
 * private field. Setters store values exactly as given, null included, with no validation,
 * trimming, parsing or cross-field checks, and getters return the stored value unchanged. The
 * fields are independent of one another, so no order of assignment is required, and a new instance
 * carries only the defaults set on the fields.
 */
using System;

namespace Galvefen.Model.Order;

/// <summary>
/// Serializers that honour this attribute work on the private fields, not the properties, so
/// renaming or removing a field can change what is written out and what can be read back.
/// </summary>
[Serializable]
public class YmMemberRt
{
    #region members

    /// <summary>
    /// _account is declared apart from the other fields but behaves the same way: it starts as ""
    /// and is read and written only through Account.
    /// </summary>
    private string _account = "";

    /// <summary>
    /// ActiveDate starts as null on a new instance, and its getter returns it unchanged, so callers
    /// reading it must handle null.
    /// </summary>
    public string ActiveDate
    {
        get => _activeDate;
        set => _activeDate = value;
    }

    public string VideoFlag
    {
        get => _videoFlag;
        set => _videoFlag = value;
    }

    public string Partner
    {
        get => _partner;
        set => _partner = value;
    }

    public string Account
    {
        get => _account;
        set => _account = value;
    }

    public string MemberType
    {
        get => _memberType;
        set => _memberType = value;
    }

    public string AccountName
    {
        get => _accountName;
        set => _accountName = value;
    }

    /// <summary>
    /// The date is kept as a string, and no code here parses or compares it with ActiveDate or
    /// CreateDate.
    /// </summary>
    public string ExpirationDate
    {
        get => _expirationDate;
        set => _expirationDate = value;
    }

    public string SuperMember
    {
        get => _superMember;
        set => _superMember = value;
    }

    public string AreaCode
    {
        get => _areaCode;
        set => _areaCode = value;
    }

    public string MemberStatus
    {
        get => _memberStatus;
        set => _memberStatus = value;
    }

    public string Email
    {
        get => _email;
        set => _email = value;
    }

    public string IdType
    {
        get => _idType;
        set => _idType = value;
    }

    public string IdNumber
    {
        get => _idNumber;
        set => _idNumber = value;
    }

    public string OfficePhone
    {
        get => _officePhone;
        set => _officePhone = value;
    }

    public string MobilePhone
    {
        get => _mobilePhone;
        set => _mobilePhone = value;
    }

    public string Fax
    {
        get => _fax;
        set => _fax = value;
    }

    public string Address
    {
        get => _address;
        set => _address = value;
    }

    public string CreateDate
    {
        get => _createDate;
        set => _createDate = value;
    }

    public string AuditCurrent
    {
        get => _auditCurrent;
        set => _auditCurrent = value;
    }

    /// <summary>
    /// Most fields start as "", while _accountName, _expirationDate, _officePhone, _fax, _address,
    /// _partner and _activeDate start null, so callers must treat both values as possible.
    /// </summary>
    private string _memberType = "";

    private string _accountName;

    private string _superMember = "";

    private string _areaCode = "";

    private string _expirationDate;

    private string _memberStatus = "";

    private string _email = "";

    private string _idType = "";

    private string _idNumber = "";

    private string _officePhone;

    private string _mobilePhone = "";
    private string _fax;

    private string _address;

    private string _createDate = "";

    private string _auditCurrent = "";

    private string _videoFlag = "";

    private string _partner;

    private string _activeDate;
    #endregion
}
