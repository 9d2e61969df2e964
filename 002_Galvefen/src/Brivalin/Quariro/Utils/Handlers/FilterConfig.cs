/*
 * Holds one filter configuration: flags and short names for the owner, plus at most one entry per
 * KeyType, and turns an entry into a list of values. Entries come in through add, which maps each
 * entry's FKey to a KeyType. Valid, dataGroupSN and Values then read that map. Values either
 * splits a comma list stored in the entry or, for group entries, resolves the group name through
 * DBCacheManager and collects member short names from the cached message. ToString and ToXml
 * render the flags and entries as text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Brivalin.Quariro.Utils.Managers;

namespace Brivalin.Quariro.Utils.Handlers
{
   internal class FilterConfig
    {
       private bool isValid = false;
       private bool isUser = false;
       private bool isGroup = false;
       private bool isActive = false;
       private string groupSN = "";
       private string userSN="";
       /// <summary>
       /// Holds one entry per KeyType, filled by add; adding a second entry with the same key makes
       /// Dictionary.Add throw.
       /// </summary>
       private Dictionary<KeyType, PO> dic = new Dictionary<KeyType, PO>();

       public bool IsValid
       {
           get { return isValid; }
           set { isValid = value; }
       }
      public bool IsUser
       {
           get { return isUser; }
           set { isUser = value; }
       }
      public bool IsGroup
      {
          get {
              return isGroup; }
          set { isGroup = value; }
      }
      public bool IsActive {
          get {
              return isActive; }
          set { isActive = value; }
      }
      public string GroupSN {
          get { return groupSN; }
          set {
              groupSN = value; }
      }
      public string UserSN{
          get {
              return userSN; }
          set { userSN = value; }
      }

      /// <summary>
      /// Returns the live dictionary, not a copy, so changes made by the caller bypass add's FKey
      /// mapping and show up in Valid and Values.
      /// </summary>
      public Dictionary<KeyType, PO> getDic()
      {
          return dic;
      }

      /// <summary>
      /// True only when IsActive is set, an entry exists for the type, and its FValue is neither
      /// null nor empty; IsValid is not consulted. Values and dataGroupSN both use this as their
      /// gate, so an inactive config yields an empty list and an empty name.
      /// </summary>
      public bool Valid(KeyType type){
          if (isActive)
          {
              if (dic.ContainsKey(type))
              {
                  PO po = dic[type];
                  if (!string.IsNullOrEmpty(po.FValue))
                  {
                      return true;
                  }
              }
          }
          return false;
      }
      public List<string> Values(KeyType type,string location)
      {
          List<string> rets = new List<string>();
          if (this.Valid(type))
          {
              PO po = dic[type];
              if (po != null)
              {
                  // FType "S" in any case means FValue is itself the list: "A, B ,C" gives A, B
                  // and C, while an empty segment as in "A,,B" stays as an empty string.
                  if (po.FType.ToUpper().Equals("S"))
                  {
                      string[] values = po.FValue.Split(',');
                      foreach (string value in values)
                      {
                          rets.Add(value.Trim());
                      }
                  }
                  else if (po.FType.ToUpper().Equals("G"))
                  {
                      // dataGroupSN compares FType to "G" case-sensitively, so a lowercase "g"
                      // passes the check above but gets an empty name here and adds nothing.
                      string groupName = dataGroupSN(type, location);
                      if (!string.IsNullOrEmpty(groupName))
                      {
                          switch (type)
                          {
                              case KeyType.FOLDER:
                                  // Single quotes in the group name are doubled so the name stays
                                  // inside the quoted filter text, e.g. O'Hara becomes O''Hara.
                                  Galvefen.Message.GALVEFENFeedMessage folegroupmsg = DBCacheManager.Instance.GetCacheDate(CacheTables.FOLDERGROUPFOLDER, "FOLDERGROUPSHORTNAME = '"+groupName.Replace("'", "''")+"'") as Galvefen.Message.GALVEFENFeedMessage;
                                  // Only a header Code of "0000" is read further; any other code
                                  // leaves the list empty. Each component is walked in turn, and
                                  // every field within it, keeping just the FOLDERSHORTNAME
                                  // values.
                                  if (folegroupmsg.GetHeaderField("Code").GetFieldValue()=="0000")
                                  {
                                      while (folegroupmsg.NextComponent() != null)
                                          {
                                              Galvefen.Message.IField field = null;
                                              while ((field = folegroupmsg.Next()) != null)
                                              {
                                                  switch (field.GetFieldName())
                                                  {
                                                      case "FOLDERSHORTNAME":
                                                          rets.Add(field.GetFieldValue());
                                                          break;
                                                  }
                                              }
                                          }
                                  }

                                  break;
                              case KeyType.CPTY:
                                  Galvefen.Message.GALVEFENFeedMessage cptygroupmsg = DBCacheManager.Instance.GetCacheDate(CacheTables.CPTYGROUPCPTY, "CPTYGROUPSHORTNAME = '" + groupName.Replace("'", "''") + "'") as Galvefen.Message.GALVEFENFeedMessage;
                                  if (cptygroupmsg.GetHeaderField("Code").GetFieldValue()=="0000")
                                  {
                                      while (cptygroupmsg.NextComponent() != null)
                                      {
                                          Galvefen.Message.IField field = null;
                                          while ((field = cptygroupmsg.Next()) != null)
                                          {
                                              switch (field.GetFieldName())
                                              {
                                                  // Counterparty groups contribute the
                                                  // ATSGROUPSHORTNAME field of each component instead.
                                                  case "ATSGROUPSHORTNAME":
                                                      rets.Add(field.GetFieldValue());
                                                      break;
                                              }
                                          }
                                      }
                                  }
                                  break;
                              // ROLE group entries add nothing, and GROUP entries have no case
                              // here, so they add nothing either.
                              case KeyType.ROLE:
                                  break;
                          }

                              
                      }

                  }
              }
          }
              return rets;
      }

      /// <summary>
      /// Returns the FValue of a valid entry whose FType is exactly "G", otherwise an empty string.
      /// </summary>
      public string dataGroupSN(KeyType type,string location)
      {
          string sn = "";
          if (this.Valid(type))
          {
              PO po = dic[type];
              if (po != null)
              {
                  if (po.FType.Equals("G"))
                  {
                      sn = po.FValue;
                  }
              }
          }
          return sn;

      }

      /// <summary>
      /// True once any entry has been added, whether or not IsActive is set or the entry has a
      /// value.
      /// </summary>
      public bool ItemValid()
      {
          return dic.Count > 0;
      }
      /// <summary>
      /// Maps the entry's FKey to a KeyType and stores the entry; returns false and stores nothing
      /// for any other FKey.
      /// </summary>
      public bool add(PO po)
      {
          if (po.FKey.Equals(FilterKey.RoleFilter))
          {
              dic.Add(KeyType.ROLE, po);
          }
          else if (po.FKey.Equals(FilterKey.CPTYFilter))
          {
              dic.Add(KeyType.CPTY, po);
          }
          else if (po.FKey.Equals(FilterKey.GroupFilter))
          {
              dic.Add(KeyType.GROUP, po);
          }
          else if (po.FKey.Equals(FilterKey.FolderFilter))
          {
              dic.Add(KeyType.FOLDER, po);
          }
          else
          {
              return false;
          }
          return true;
      }

      /// <summary>
      /// Multi-line dump: the flags on one line, then the entry count, then each entry's own text
      /// tab-indented inside braces.
      /// </summary>
      public override string ToString()
      {
          string builder = string.Format("groupSN={0},userSN={1},isValid={2},isUser={3},isGroup={4},isActive={5};\r\n",
              groupSN,
              userSN,
              isValid,
              isUser,
              isGroup,
              isActive);
          builder += "\tsize=" + dic.Count + ";\r\n";
          builder += "\t{\r\n";
          foreach (PO item in dic.Values)
          {
              builder += "\t\t"+item + ";\r\n";
          }
          builder += "\t}\r\n";
          return builder;
      }

      /// <summary>
      /// Carries the same flags, count and entries as ToString, but on a single line separated only
      /// by semicolons.
      /// </summary>
      public string ToXml() {
          string builder = string.Format("groupSN={0},userSN={1},isValid={2},isUser={3},isGroup={4},isActive={5};",
              groupSN,
              userSN,
              isValid,
              isUser,
              isGroup,
              isActive);
          builder += "size=" + dic.Count + ";";
          foreach (PO item in dic.Values)
          {
              builder += item + ";";
          }
          return builder;
      }

    }
}
