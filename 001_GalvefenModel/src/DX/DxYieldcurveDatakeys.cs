/*
 * Holds a serializable set of curve data keys and records which of them a caller has altered.
 * Fourteen public boolean fields act as change flags: the setter of each matching property
 * compares the incoming value with the stored one, raises the flag on a difference, then stores
 * the value either way. Nothing in the class clears a flag, so once raised it stays true unless a
 * caller writes false to it; populating an instance through the setters raises flags too, so a
 * caller tracking later edits has to reset them after loading. Properties without a flag, such as
 * Scene, Yield, Shortname or the update settings, store their values silently.
 */
using System;

namespace Galvefen.Model.DX
{
    [Serializable]
    public class DxYieldcurveDatakeys
    {
        /// <summary>
        /// Each flag starts false and, being a public field, can be read or reset by any caller;
        /// within this class only the setter of the property with the matching name raises it.
        /// </summary>
        public bool isChangeCurvetype = false;
        public bool isChangeCurrency = false;
        public bool isChangeTerm = false;
        public bool isChangeMarketShortname = false;
        public bool isChangeInstrument = false;
        public bool isChangeQuotetype = false;
        public bool isChangeFeedShortname = false;
        public bool isChangeSourcesShortname = false;
        public bool isChangeRecord = false;
        public bool isChangeBidfield = false;
        public bool isChangeAskfield = false;
        public bool isChangeEnable = false;
        public bool isChangeFuturescodeShortname = false;
        public bool isChangeStructure = false;
        /// <summary>
        /// Shortname has no change flag, so altering it is not recorded.
        /// </summary>
        private String _shortname = "";
        /// <summary>
        /// Starting at "" means assigning "" leaves isChangeCurvetype false, while assigning null
        /// to a fresh instance raises it, since null and "" are unequal strings.
        /// </summary>
        private String _curvetype = "";

        public string Shortname
        {
            get
            {
                return _shortname;
            }
            set { _shortname = value; }
        }

        public string Curvetype
        {
            get
            {
                return _curvetype;
            }
            set
            {
                // String equality here is ordinal and case-sensitive, so changing "abc" to "ABC"
                // raises the flag.
                if (value != _curvetype)
                {
                    isChangeCurvetype = true;
                }
                _curvetype = value;
            }
        }
    
private String _scene;
private String _currency;
private String _term;
private String _marketShortname;
private String _instrument;
private Decimal? _floatingratesId;
private String _floatingratesShortname;
private String _quotetype;
private String _feedShortname;
private String _sourcesId;
private String _sourcesShortname;
private String _record;
private String _bidfield;
private String _askfield;
private String _yield;
private String _updatetype;
private string _updatelag;
private string _updatefrequency;
private string _updateperiod;
private string _enable;
private string _expirydate;
private string _maturitydate;
private string _updatetime;
private string _updatedate;
private string _location;
private string _futurescodeShortname;
private string _futurescodeName;
private String _structure;
private String _frequency; 


public String Scene
{
get { return _scene; }
set { _scene = value; }
} 
public String Currency
{
get { return _currency; }
set { 
// _currency starts null, so the first non-null assignment always raises isChangeCurrency, even
// when the caller is only loading the initial value.
if (value != _currency)
{
isChangeCurrency = true;
}
_currency = value; }
} 
public String Term
{
get
{
// Null and empty terms are returned as they are; any other term is returned upper-cased using the
// current culture, while the stored value keeps its original case.
if (string.IsNullOrEmpty(_term))
        return _term;
 else
return _term.ToUpper(); }
set {
// The comparison uses the raw stored value, not the upper-cased getter result: storing "1y" and
// then setting "1Y" raises isChangeTerm even though Term reads "1Y" both times.
if (value != _term)
{
isChangeTerm = true;
}
_term = value; }
} 
public String MarketShortname
{
get { return _marketShortname; }
set {
if (value != _marketShortname)
{
isChangeMarketShortname = true;
}
_marketShortname = value; }
} 
public String Instrument
{
get { return _instrument; }
set {
if (value != _instrument)
{
isChangeInstrument = true;
}
_instrument = value; }
} 
public Decimal? FloatingratesId
{
get { return _floatingratesId; }
set { _floatingratesId = value; }
} 
public String FloatingratesShortname
{
get { return _floatingratesShortname; }
set { _floatingratesShortname = value; }
} 
public String Quotetype
{
get { return _quotetype; }
set { 
// Only the first character of the new value is compared against the whole stored value; with
// nothing stored, setting "Bid" compares "B" with null and raises the flag. A null value throws
// NullReferenceException and an empty string throws ArgumentOutOfRangeException, in both cases
// before anything is stored.
if (value.Substring(0,1) != _quotetype)
{
isChangeQuotetype = true;
}
_quotetype = value; }
} 
public String FeedShortname
{
get { return _feedShortname; }
set { 
// Uses the same first-character comparison as Quotetype, so the new value must likewise be
// non-null and non-empty or the setter throws without storing it.
if (value.Substring(0, 1) != _feedShortname)
{
isChangeFeedShortname = true;
}
_feedShortname = value; }
} 
public String SourcesId
{
get { return _sourcesId; }
set { _sourcesId = value; }
} 
public String SourcesShortname
{
get { return _sourcesShortname; }
set {
if (value != _sourcesShortname)
{
isChangeSourcesShortname = true;
}
_sourcesShortname = value; }
} 
public String Record
{
get { return _record; }
set {
if (value != _record)
{
isChangeRecord = true;
}
_record = value; }
} 
public String Bidfield
{
get { return _bidfield; }
set {
if (value != _bidfield)
{
isChangeBidfield = true;
}
_bidfield = value; }
} 
public String Askfield
{
get { return _askfield; }
set {
if (value != _askfield)
{
isChangeAskfield = true;
}
_askfield = value; }
} 
public String Yield
{
get { return _yield; }
set { _yield = value; }
} 
public String Updatetype
{
get { return _updatetype; }
set { _updatetype = value; }
} 
public string Updatelag
{
get { return _updatelag; }
set { _updatelag = value; }
} 
public string Updatefrequency
{
get { return _updatefrequency; }
set { _updatefrequency = value; }
} 
public string Updateperiod
{
get { return _updateperiod; }
set { _updateperiod = value; }
} 
public string Enable
{
get { return _enable; }
set {
// Enable is a string, not a boolean, so any text change, including a change of case, raises
// isChangeEnable.
if (value != _enable)
{
isChangeEnable = true;
}
_enable = value; }
} 
public string Expirydate
{
get { return _expirydate; }
set { _expirydate = value; }
} 
public string Maturitydate
{
get { return _maturitydate; }
set { _maturitydate = value; }
} 
public string Updatetime
{
get { return _updatetime; }
set { _updatetime = value; }
} 
public string Updatedate
{
get { return _updatedate; }
set { _updatedate = value; }
} 
public String Location
{
get { return _location; }
set { _location = value; }
} 
public String FuturescodeShortname
{
get { return _futurescodeShortname; }
set {
if (value != _futurescodeShortname)
{
isChangeFuturescodeShortname = true;
}
_futurescodeShortname = value; }
} 
public String FuturescodeName
{
get { return _futurescodeName; }
set { _futurescodeName = value; }
} 
public String Structure
{
get { return _structure; }
set {
if (value != _structure)
{
isChangeStructure = true;
}
_structure = value; }
} 
public String Frequency
{
get { return _frequency; }
set { _frequency = value; }
} 

    }
}
