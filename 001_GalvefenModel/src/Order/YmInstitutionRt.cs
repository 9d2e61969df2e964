/*
 * Holds one institution account record as a set of plain string values. Each property reads and
 * writes only its own private field, with no validation, trimming, parsing or change notification,
 * so any value passed in is stored exactly as given, null included. Nothing in the class links one
 * field to another, and its members can be set in any order.
 */
using System;

namespace Galvefen.Model.Order;

/// <summary>
/// Serializers that honour this attribute store the private fields rather than the properties, so
/// renaming a field can change the stored form.
/// </summary>
[Serializable]
public class YmInstitutionRt
{
    public string Account
    {
        get => _account;
        set => _account = value;
    }

    public string InstitutionType
    {
        get => _institutionType;
        set => _institutionType = value;
    }

    public string AccountName
    {
        get => _accountName;
        set => _accountName = value;
    }

    public string ParentCode
    {
        get => _parentCode;
        set => _parentCode = value;
    }

    public string MemberCode
    {
        get => _memberCode;
        set => _memberCode = value;
    }

    /// <summary>
    /// The date is kept as a string and nothing here parses or checks it, so its format is whatever
    /// callers put in.
    /// </summary>
    public string ExpirationDate
    {
        get => _expirationDate;
        set => _expirationDate = value;
    }

    public string InstitutionStatus
    {
        get => _institutionStatus;
        set => _institutionStatus = value;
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
    /// Most fields start as empty strings, but _accountName, _expirationDate, _officePhone, _fax
    /// and _address are left null, so code reading a freshly created instance must handle both null
    /// and "".
    /// </summary>
    private string _account = "";

    private string _institutionType = "";
    private string _accountName;
    private string _parentCode = "";
    private string _memberCode = "";
    private string _expirationDate;
    private string _institutionStatus = "";
    private string _email = "";
    private string _idType = "";
    private string _idNumber = "";
    private string _officePhone;
    private string _mobilePhone = "";
    private string _fax;
    private string _address;
    private string _createDate = "";
    private string _auditCurrent = "";
}
