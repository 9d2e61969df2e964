/*
 * Serializable record for a Typeofinstr entry: a group short name, its own short name, and English
 * and Cn variants of a name and a description. Each is held in a private field behind a plain
 * get/set property with no validation.
 */
using System;

namespace Galvefen.Model.DataManager.StaticData
{
    [Serializable]
    public class Typeofinstr
    {

        #region Properties
        /// <summary>
        /// Only the two short names start as empty strings. The four name and description fields
        /// start null, so code formatting them must allow for null.
        /// </summary>
        private string _typeofinstrgroupShortname = "";
        private string _shortname = "";
        private string _nameEn;
        private string _nameCn;
        private string _descriptionEn;
        private string _descriptionCn;

        public string TypeofinstrgroupShortname
        {
            get { return _typeofinstrgroupShortname; }
            set { _typeofinstrgroupShortname = value; }
        }

        public string Shortname
        {
            get { return _shortname; }
            set { _shortname = value; }
        }

        /// <summary>
        /// The En and Cn variants are independent fields. Neither falls back to the other when one
        /// is missing.
        /// </summary>
        public string NameEn
        {
            get { return _nameEn; }
            set { _nameEn = value; }
        }

        public string NameCn
        {
            get { return _nameCn; }
            set { _nameCn = value; }
        }

        public string DescriptionEn
        {
            get { return _descriptionEn; }
            set { _descriptionEn = value; }
        }

        public string DescriptionCn
        {
            get { return _descriptionCn; }
            set { _descriptionCn = value; }
        }
        #endregion
    }
}
