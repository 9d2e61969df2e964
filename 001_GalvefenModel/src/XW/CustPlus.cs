/*
 * Holds a compact customer record made of string fields plus one delete flag, each behind a plain
 * get/set property with no validation, conversion or side effects. Ten of its property names also
 * appear on CustomerExtend, but the two classes are unrelated types and neither converts to the
 * other. No state is shared and no call order is needed. Unlike the other classes in this
 * namespace, it carries no [Serializable] attribute.
 */
namespace Galvefen.Model.XW
{
    public class CustPlus
    {
        /// <summary>
        /// These five fields (_shortname, _region, _segment, _custrole, _auditId) and three below
        /// (_name, _location, _bname) start as empty string. Reading them on a new instance gives
        /// "" rather than null, until a caller assigns null.
        /// </summary>
        private string _shortname = "";
        private string _region = "";
        private string _segment = "";
        /// <summary>
        /// Unlike the fields above, the parent short name, the three tags and _branchname have no
        /// initializer and read as null until set.
        /// </summary>
        private string _parentShortname;
        private string _tag1;
        private string _tag2;
        private string _tag3;
        private string _custrole = "";
        private string _auditId = "";
        private string _name = "";
        private string _location = "";
        private string _branchname;
        private string _bname = "";
        /// <summary>
        /// Defaults to false, so a new instance is not marked for deletion until a caller sets it.
        /// </summary>
        private bool _checkdelete;
        public string Shortname
        {
            get { return _shortname; }
            set { _shortname = value; }
        }
        public string Region
        {
            get { return _region; }
            set { _region = value; }
        }
        public string Segment
        {
            get { return _segment; }
            set { _segment = value; }
        }
        public string ParentShortname
        {
            get { return _parentShortname; }
            set { _parentShortname = value; }
        }
        public string Tag1
        {
            get { return _tag1; }
            set { _tag1 = value; }
        }
        public string Tag2
        {
            get { return _tag2; }
            set { _tag2 = value; }
        }
        public string Tag3
        {
            get { return _tag3; }
            set { _tag3 = value; }
        }
        public string Custrole
        {
            get { return _custrole; }
            set { _custrole = value; }
        }
        public string AuditId
        {
            get { return _auditId; }
            set { _auditId = value; }
        }
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        public string Location
        {
            get { return _location; }
            set { _location = value; }
        }
        public string Branchname
        {
            get { return _branchname; }
            set { _branchname = value; }
        }
        public string Bname
        {
            get { return _bname; }
            set { _bname = value; }
        }
        /// <summary>
        /// 是否删除
        /// </summary>
        public bool Checkdelete
        {
            // The setter stores the flag as given; nothing in this class acts on it.
            set { _checkdelete = value; }
            get { return _checkdelete; }
        }
    }
}
