/*
 * Holds one swap deal record as a flat set of private fields, each exposed through a property
 * whose setter stores the value unchanged and whose getter returns it, with no validation,
 * conversion or cross-field checks. Some dates and times are kept as strings and others as
 * nullable DateTime, so no format is enforced on the string ones. Every numeric field except the
 * identifier is a nullable decimal, so null marks a value that was never supplied, distinct from
 * zero. The class is marked [Serializable] and has a public parameterless constructor, so an
 * instance can be created empty and filled in property by property.
 */
using System;using System.Xml;
using System.Xml.Serialization;

namespace Galvefen.Model.Order
{
   /// <summary>
   /// Swapdeals	    
   /// </summary>
   [Serializable]//可序列化
   public class Swapdeals
   {
      /// <summary>
      /// Sets nothing itself. SwapdealsId stays at 0, Location at an empty string, and every other
      /// field at null.
      /// </summary>
      public Swapdeals()
      { }
      #region Model
      /// <summary>
      /// This is the only non-nullable numeric field, so a new instance reports 0 here until an id
      /// is assigned. An id of 0 cannot be told apart from an unset one.
      /// </summary>
      private decimal _swapdealsId=0;
      private string _dealstatus;
      private string _inputmode;
      /// <summary>
      /// Capturedate and Tradedate are plain text. Nothing here parses or checks them, so their
      /// format depends entirely on whoever assigns them.
      /// </summary>
      private string _capturedate;
      private string _tradedate;
      private string _typeofevent;
      /// <summary>
      /// Like the other decimal? fields below, null means no value was given, while 0 is a real
      /// value.
      /// </summary>
      private decimal? _blocknumber;
      private string _comments;
      private decimal? _brokersId;
      private decimal? _brokerage;
      private decimal? _brokerageCoc;
      private decimal? _monthlyequivrate;
      private decimal? _dailyequivrate;
      private decimal? _fixingrate;
      /// <summary>
      /// Stored as a string, like Capturedate and Tradedate, so comparing it with the DateTime
      /// fields needs parsing outside this class.
      /// </summary>
      private string _liquidationdate;
      /// <summary>
      /// The CorrespId fields are nullable decimals. This class never checks that they refer to
      /// anything or that they agree with each other.
      /// </summary>
      private decimal? _correspIdReceiveinterestto;
      private decimal? _correspIdReceivenominalto;
      private decimal? _correspIdPayinterestto;
      private string _payinteresttoPaymentcomments;
      private decimal? _correspIdPaynominalto;
      private string _paynominaltoPaymentcomments;
      private decimal? _correspIdPayinterestfrom;
      private decimal? _correspIdPaynominalfrom;
      /// <summary>
      /// Has the same decimal type as SwapdealsId but is nullable. No check ties it to an existing
      /// deal or stops it from equalling this deal's own id.
      /// </summary>
      private decimal? _swapdealsIdFather;
      /// <summary>
      /// This is one of three DateTime? fields, with Tradetime and Dealtime. All other dates in the
      /// class are strings.
      /// </summary>
      private DateTime? _lastmodifdate;
      private string _downloadkey;
      private decimal? _compoundproductsIdFrom;
      private decimal? _originalid;
      private string _batchflag;
      /// <summary>
      /// Kept as a string, so this class implies no ordering or comparison between Timestamp
      /// values.
      /// </summary>
      private string _timestamp;
      private string _userLast;
      private string _purpose;
      private string _codifier;
      private string _userName;
      /// <summary>
      /// This is the only string field with an initializer, so a new instance reads Location as an
      /// empty string rather than null. The setter still accepts null, so a non-null value is not
      /// guaranteed.
      /// </summary>
      private string _location="";
      private string _branchname;
      private string _relegation;
      /// <summary>
      /// Tag0 to Tag7, Inf0 to Inf5 and Val0 to Val5 are numbered slots with no meaning assigned in
      /// this class. Each one is stored and returned exactly as given.
      /// </summary>
      private string _tag0;
      private string _tag1;
      private string _tag2;
      private string _tag3;
      private string _tag4;
      private string _tag5;
      private string _tag6;
      private string _tag7;
      private string _inf0;
      private string _inf1;
      private string _inf2;
      private string _inf3;
      private string _inf4;
      private string _inf5;
      private decimal? _val0;
      private decimal? _val1;
      private decimal? _val2;
      private decimal? _val3;
      private decimal? _val4;
      private decimal? _val5;
      /// <summary>
      /// MarginccyAmt, MarginccylocAmt and MarginccylocRate are stored independently. This class
      /// never computes one from the others, so they can disagree if set separately.
      /// </summary>
      private decimal? _marginccyAmt;
      private decimal? _marginccylocAmt;
      private decimal? _marginccylocRate;
      private string _atsgroupShortname;
      /// <summary>
      /// Tradetime and Tradedate are held separately, and so are Dealdate and Dealtime. Nothing
      /// keeps each DateTime in line with its matching string date.
      /// </summary>
      private DateTime? _tradetime;
      private string _dealdate;
      private DateTime? _dealtime;
      private string _folder;
      private string _typeofinstr;
      private string _pair;
      private string _customer;
      /// <summary>
      /// Accepts any decimal, including 0 or a negative value, without checks.
      /// </summary>
      public decimal SwapdealsId
      {
         set { _swapdealsId=value; }
         get { return _swapdealsId; }
      }
      public string Dealstatus
      {
         set { _dealstatus=value; }
         get { return _dealstatus; }
      }
      public string Inputmode
      {
         set { _inputmode=value; }
         get { return _inputmode; }
      }
      public string Capturedate
      {
         set { _capturedate=value; }
         get { return _capturedate; }
      }
      public string Tradedate
      {
         set { _tradedate=value; }
         get { return _tradedate; }
      }
      public string Typeofevent
      {
         set { _typeofevent=value; }
         get { return _typeofevent; }
      }
      public decimal? Blocknumber
      {
         set { _blocknumber=value; }
         get { return _blocknumber; }
      }
      public string Comments
      {
         set { _comments=value; }
         get { return _comments; }
      }
      public decimal? BrokersId
      {
         set { _brokersId=value; }
         get { return _brokersId; }
      }
      public decimal? Brokerage
      {
         set { _brokerage=value; }
         get { return _brokerage; }
      }
      public decimal? BrokerageCoc
      {
         set { _brokerageCoc=value; }
         get { return _brokerageCoc; }
      }
      public decimal? Monthlyequivrate
      {
         set { _monthlyequivrate=value; }
         get { return _monthlyequivrate; }
      }
      public decimal? Dailyequivrate
      {
         set { _dailyequivrate=value; }
         get { return _dailyequivrate; }
      }
      public decimal? Fixingrate
      {
         set { _fixingrate=value; }
         get { return _fixingrate; }
      }
      public string Liquidationdate
      {
         set { _liquidationdate=value; }
         get { return _liquidationdate; }
      }
      public decimal? CorrespIdReceiveinterestto
      {
         set { _correspIdReceiveinterestto=value; }
         get { return _correspIdReceiveinterestto; }
      }
      public decimal? CorrespIdReceivenominalto
      {
         set { _correspIdReceivenominalto=value; }
         get { return _correspIdReceivenominalto; }
      }
      public decimal? CorrespIdPayinterestto
      {
         set { _correspIdPayinterestto=value; }
         get { return _correspIdPayinterestto; }
      }
      public string PayinteresttoPaymentcomments
      {
         set { _payinteresttoPaymentcomments=value; }
         get { return _payinteresttoPaymentcomments; }
      }
      public decimal? CorrespIdPaynominalto
      {
         set { _correspIdPaynominalto=value; }
         get { return _correspIdPaynominalto; }
      }
      public string PaynominaltoPaymentcomments
      {
         set { _paynominaltoPaymentcomments=value; }
         get { return _paynominaltoPaymentcomments; }
      }
      public decimal? CorrespIdPayinterestfrom
      {
         set { _correspIdPayinterestfrom=value; }
         get { return _correspIdPayinterestfrom; }
      }
      public decimal? CorrespIdPaynominalfrom
      {
         set { _correspIdPaynominalfrom=value; }
         get { return _correspIdPaynominalfrom; }
      }
      public decimal? SwapdealsIdFather
      {
         set { _swapdealsIdFather=value; }
         get { return _swapdealsIdFather; }
      }
      /// <summary>
      /// No other setter touches this value, so it changes only when assigned directly. Editing
      /// other properties does not refresh it.
      /// </summary>
      public DateTime? Lastmodifdate
      {
         set { _lastmodifdate=value; }
         get { return _lastmodifdate; }
      }
      public string Downloadkey
      {
         set { _downloadkey=value; }
         get { return _downloadkey; }
      }
      public decimal? CompoundproductsIdFrom
      {
         set { _compoundproductsIdFrom=value; }
         get { return _compoundproductsIdFrom; }
      }
      public decimal? Originalid
      {
         set { _originalid=value; }
         get { return _originalid; }
      }
      public string Batchflag
      {
         set { _batchflag=value; }
         get { return _batchflag; }
      }
      /// <summary>
      /// Returned exactly as stored. This class neither generates it nor updates it on changes.
      /// </summary>
      public string Timestamp
      {
         set { _timestamp=value; }
         get { return _timestamp; }
      }
      public string UserLast
      {
         set { _userLast=value; }
         get { return _userLast; }
      }
      public string Purpose
      {
         set { _purpose=value; }
         get { return _purpose; }
      }
      public string Codifier
      {
         set { _codifier=value; }
         get { return _codifier; }
      }
      public string UserName
      {
         set { _userName=value; }
         get { return _userName; }
      }
      /// <summary>
      /// Assigning null here replaces the empty-string default. After that, the getter returns
      /// null.
      /// </summary>
      public string Location
      {
         set { _location=value; }
         get { return _location; }
      }
      public string Branchname
      {
         set { _branchname=value; }
         get { return _branchname; }
      }
      public string Relegation
      {
         set { _relegation=value; }
         get { return _relegation; }
      }
      public string Tag0
      {
         set { _tag0=value; }
         get { return _tag0; }
      }
      public string Tag1
      {
         set { _tag1=value; }
         get { return _tag1; }
      }
      public string Tag2
      {
         set { _tag2=value; }
         get { return _tag2; }
      }
      public string Tag3
      {
         set { _tag3=value; }
         get { return _tag3; }
      }
      public string Tag4
      {
         set { _tag4=value; }
         get { return _tag4; }
      }
      public string Tag5
      {
         set { _tag5=value; }
         get { return _tag5; }
      }
      public string Tag6
      {
         set { _tag6=value; }
         get { return _tag6; }
      }
      public string Tag7
      {
         set { _tag7=value; }
         get { return _tag7; }
      }
      public string Inf0
      {
         set { _inf0=value; }
         get { return _inf0; }
      }
      public string Inf1
      {
         set { _inf1=value; }
         get { return _inf1; }
      }
      public string Inf2
      {
         set { _inf2=value; }
         get { return _inf2; }
      }
      public string Inf3
      {
         set { _inf3=value; }
         get { return _inf3; }
      }
      public string Inf4
      {
         set { _inf4=value; }
         get { return _inf4; }
      }
      public string Inf5
      {
         set { _inf5=value; }
         get { return _inf5; }
      }
      /// <summary>
      /// Returns null if the slot was never set or was cleared. A null here is not the same as
      /// zero.
      /// </summary>
      public decimal? Val0
      {
         set { _val0=value; }
         get { return _val0; }
      }
      public decimal? Val1
      {
         set { _val1=value; }
         get { return _val1; }
      }
      public decimal? Val2
      {
         set { _val2=value; }
         get { return _val2; }
      }
      public decimal? Val3
      {
         set { _val3=value; }
         get { return _val3; }
      }
      public decimal? Val4
      {
         set { _val4=value; }
         get { return _val4; }
      }
      public decimal? Val5
      {
         set { _val5=value; }
         get { return _val5; }
      }
      public decimal? MarginccyAmt
      {
         set { _marginccyAmt=value; }
         get { return _marginccyAmt; }
      }
      public decimal? MarginccylocAmt
      {
         set { _marginccylocAmt=value; }
         get { return _marginccylocAmt; }
      }
      public decimal? MarginccylocRate
      {
         set { _marginccylocRate=value; }
         get { return _marginccylocRate; }
      }
      public string AtsgroupShortname
      {
         set { _atsgroupShortname=value; }
         get { return _atsgroupShortname; }
      }
      /// <summary>
      /// Has no link to Tradedate. A caller that sets only one of the two leaves the other
      /// unchanged.
      /// </summary>
      public DateTime? Tradetime
      {
         set { _tradetime=value; }
         get { return _tradetime; }
      }
      public string Dealdate
      {
         set { _dealdate=value; }
         get { return _dealdate; }
      }
      public DateTime? Dealtime
      {
         set { _dealtime=value; }
         get { return _dealtime; }
      }
      public string Folder
      {
         set { _folder=value; }
         get { return _folder; }
      }
      public string Typeofinstr
      {
         set { _typeofinstr=value; }
         get { return _typeofinstr; }
      }
      public string Pair
      {
         set { _pair=value; }
         get { return _pair; }
      }
      /// <summary>
      /// Like every other property, it has no side effect on other fields when set.
      /// </summary>
      public string Customer
      {
         set { _customer=value; }
         get { return _customer; }
      }
      #endregion Model
   }
}
