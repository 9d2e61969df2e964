/*
 * Holds one country entry: a short name, the three identifiers Id2, Id3 and IdNum, and a full
 * name. It is a [Serializable] set of get/set properties over private fields. All five fields
 * start as empty strings, and nothing checks their length, case or content.
 */
using System;

namespace Galvefen.Model.YG
{
    [Serializable]
    public class YgCountryCode
    {

        #region Members

        private string _shortName = "";
        private string _id2 = "";
        private string _id3 = "";
        /// <summary>
        /// Stored as text rather than a number, so no numeric parsing, padding or range check
        /// happens here.
        /// </summary>
        private string _idNum = "";
        private string _fullName = "";
 
     
        #endregion

        #region Properties

        public string ShortName
        {
            get
            {
                return _shortName;
            }
            set
            {
                _shortName = value;
            }
        }
        public string Id2
        {
            get
            {
                return _id2;
            }
            set
            {
                _id2 = value;
            }
        }
        public string Id3
        {
            get
            {
                return _id3;
            }
            set
            {
                _id3 = value;
            }
        }
        public string IdNum
        {
            get
            {
                return _idNum;
            }
            set
            {
                _idNum = value;
            }
        }
        public string FullName
        {
            get
            {
                return _fullName;
            }
            set
            {
                _fullName = value;
            }
        }
        #endregion

        #region Base Members
    
        #endregion
    }
}
