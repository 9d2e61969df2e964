/*
 * Holds one customer's identity and placement: account short name and name, lock entity and its
 * name, role, parent account short name, region name and code, and segment. All properties are
 * plain get/set passthroughs with no checks. Only Shortname and Name default to "", while the
 * other seven fields start as null.
 */
using System;

namespace Galvefen.Model.Report
{
    /// <summary>
    /// <para>VIEW 视图客户信息 表名: VHR_CUSTOMER</para>
    /// </summary>
    [Serializable]
    public class VhrCustomer
    {
        /// <summary>
        /// <para>账户简称</para>
        /// </summary>
        private string _shortname = "";

        /// <summary>
        /// <para>名称</para>
        /// </summary>
        private string _name = "";

        /// <summary>
        /// <para>承接主体</para>
        /// </summary>
        private string _lockEntity;

        /// <summary>
        /// <para>承接主体名称</para>
        /// </summary>
        private string _lockname;

        //账户角色
        private string _custrole;

        //上级账户简称
        private string _parentShortname;

        // 管理分区名称
        private string _region;

        // 管理分区编号
        private string _regioncode;

        // 客户分群
        private string _segment;

        /// <summary>
        /// <para>账户简称</para>
        /// </summary>
        public string Shortname
        {
            get { return _shortname; }
            set { _shortname = value; }
        }

        /// <summary>
        /// <para>名称</para>
        /// </summary>
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// <para>承接主体</para>
        /// </summary>
        public string LockEntity
        {
            get { return _lockEntity; }
            set { _lockEntity = value; }
        }

        /// <summary>
        /// <para>承接主体名称</para>
        /// </summary>
        public string Lockname
        {
            get { return _lockname; }
            set { _lockname = value; }
        }

        public string Custrole
        {
            get { return _custrole; }
            set { _custrole = value; }
        }

        /// <summary>
        /// The parent is referenced by short name, and nothing here checks that it exists or
        /// differs from Shortname.
        /// </summary>
        public string ParentShortname
        {
            get { return _parentShortname; }
            set { _parentShortname = value; }
        }

        public string Region
        {
            get { return _region; }
            set { _region = value; }
        }

        /// <summary>
        /// Region and Regioncode are set separately, so nothing keeps the code and the name in
        /// step.
        /// </summary>
        public string Regioncode
        {
            get { return _regioncode; }
            set { _regioncode = value; }
        }

        public string Segment
        {
            get { return _segment; }
            set { _segment = value; }
        }

    }
}
