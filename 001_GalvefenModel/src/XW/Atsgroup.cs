/*
 * Holds one group record as plain, serializable string values with no logic of its own: each
 * property reads or writes its private field directly, with no validation or conversion. Shortname
 * and Location start as empty strings, while every other field starts null until assigned.
 */
using System;

namespace Galvefen.Model.XW
{
    /// <summary>
    /// Atsgroup:实体类
    /// </summary>
    [Serializable]
    public class Atsgroup
    {

        #region Model
        /// <summary>
        /// The empty-string default means a fresh instance reports "" rather than null for
        /// Shortname; assigning null later still stores null.
        /// </summary>
        private string _shortname = "";
        private string _name;
        private string _grouptype;
        /// <summary>
        /// Active and Filtersactive are kept as strings, so any text is accepted, and this class
        /// never interprets it.
        /// </summary>
        private string _active;
        private string _filtersactive;
        private string _parentshortname;
        /// <summary>
        /// The five tag fields are independent strings, and nothing here enforces ordering or
        /// uniqueness between them.
        /// </summary>
        private string _tag0;
        private string _tag1;
        private string _tag2;
        private string _tag3;
        private string _tag4;
        private string _location = "";

        public string Shortname
        {
            get { return _shortname; }
            set { _shortname = value; }
        }
        public string Name
        {
            set { _name = value; }
            get { return _name; }
        }
        public string Grouptype
        {
            set { _grouptype = value; }
            get { return _grouptype; }
        }
        public string Active
        {
            set { _active = value; }
            get { return _active; }
        }
        public string Filtersactive
        {
            set { _filtersactive = value; }
            get { return _filtersactive; }
        }
        public string Parentshortname
        {
            set { _parentshortname = value; }
            get { return _parentshortname; }
        }
        public string Tag0
        {
            set { _tag0 = value; }
            get { return _tag0; }
        }
        public string Tag1
        {
            set { _tag1 = value; }
            get { return _tag1; }
        }
        public string Tag2
        {
            set { _tag2 = value; }
            get { return _tag2; }
        }
        public string Tag3
        {
            set { _tag3 = value; }
            get { return _tag3; }
        }
        public string Tag4
        {
            set { _tag4 = value; }
            get { return _tag4; }
        }
        /// <summary>
        /// Location
        /// </summary>
        public string Location
        {
            get { return _location; }
            set { _location = value; }
        }
        #endregion Model



    }
}
