using System.Collections.Generic;
using Galvefen.Model.DataManager.StaticData;
using Galvefen.Model;

namespace Galvefen.Model.Login
{
    /// <summary>
    /// MenuItem二级菜单
    /// </summary>
    public  class MenuGroup
    {
        /// <summary>
        /// Gets or sets the menu group squ.
        /// </summary>
        public decimal Menu_Group_Squ { get; set; }
        /// <summary>
        /// Gets or sets the menu sequence.
        /// </summary>
        public decimal Menu_seq { get; set; }
        /// <summary>
        /// Gets or sets the name of the menu cn.
        /// </summary>
        public string Menu_cn_name { get; set; }
        /// <summary>
        /// Gets or sets the name of the menu en.
        /// </summary>
        public string Menu_en_name { get; set; }
        /// <summary>
        /// Gets or sets the seq no.
        /// </summary>
        public decimal Seq_no { get; set; }
        /// <summary>
        /// Gets or sets the prim node ind.
        /// </summary>
        public string Prim_node_ind { get; set; }
        /// <summary>
        /// Gets or sets the items.
        /// </summary>
        public List<MenuItem> Items { get; set; }
    }

    /// <summary>
    /// 一级菜单
    /// </summary>
    public class MenuItem
    {
        /// <summary>
        /// Gets or sets the menu group squ.
        /// </summary>
        public decimal Menu_Group_Squ { get; set; }
        /// <summary>
        /// Gets or sets the menu sequence.
        /// </summary>
        public decimal Menu_seq { get; set; }
        /// <summary>
        /// Gets or sets the name of the menu cn.
        /// </summary>
        public string Menu_cn_name { get; set; }
        /// <summary>
        /// Gets or sets the name of the menu en.
        /// </summary>
        public string Menu_en_name { get; set; }
        /// <summary>
        /// Gets or sets the seq no.
        /// </summary>
        public decimal Seq_no { get; set; }
        /// <summary>
        /// Gets or sets the prim node ind.
        /// </summary>
        public string Prim_node_ind { get; set; }
        /// <summary>
        /// Gets or sets the menu cntdsc.
        /// </summary>
        public string Menu_cntdsc { get; set; }
    }

    /// <summary>
    /// Module 模块
    /// </summary>
    public class Module
    {
        /// <summary>
        /// Gets or sets the modlue.
        /// </summary>
        public MdlTbl Modlue { get; set; }
        /// <summary>
        /// Gets or sets the module group.
        /// </summary>
        public ModuleGroup ModuleGroup { get; set; }
    }

    /// <summary>
    /// ModuleGroup 模块组名称
    /// </summary>
    public  class ModuleGroup
    {
        /// <summary>
        /// Gets or sets the module group table.
        /// </summary>
        public YmModuleGroup ModuleGroupTable { get; set; }
        /// <summary>
        /// Gets or sets the children module group.
        /// </summary>
        public List<ModuleGroup> ChildrenModuleGroup;
        /// <summary>
        /// Gets or sets the module list.
        /// </summary>
        public List<YmModules> ModuleList;

    }

    /// <summary>
    /// UserData 用户数据
    /// </summary>
    public class UserData
    {
        /// <summary>
        /// Gets or sets the user menu.
        /// </summary>
        public UserMenu UserMenu { get; set; }
        /// <summary>
        /// Gets or sets the user module.
        /// </summary>
        public UserModule UserModule { get; set; }
    }

    /// <summary>
    /// UserMenu 用户菜单
    /// </summary>
    public  class UserMenu
    {
        /// <summary>
        /// Gets or sets the personal menu.
        /// </summary>
        public YmUserConfig PersonalMenu { get; set; }
        /// <summary>
        /// Gets or sets the menu.
        /// </summary>
        public List<MenuGroup> Menu { get; set; }
    }

    /// <summary>
    /// UserModule  用户模块
    /// </summary>
    public  class UserModule
    {
        /// <summary>
        /// Gets or sets the module group.
        /// </summary>
        public List<ModuleGroup> ModuleGroup { get; set; }
        /// <summary>
        /// Gets or sets the role module opr.
        /// </summary>
        public List<YmAtsuserMdulActions> RoleModuleOpr { get; set; }
    }
}
