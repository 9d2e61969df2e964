/*
 * Loads all account types from IAccounttypeService by sending a serialized Condition that names
 * the Accounttype table. The reply body is used only when WebServicesHelper.CheckResult accepts
 * the header. On a rejected header, a null body or an exception, the caller gets an empty list,
 * never null.
 */
using Galvefen.Foundation.Message;
using Galvefen.Foundation.Condition;
using System;
using System.Collections.Generic;
using Galvefen.Quariro.BaseServer;
using Brivalin.Common;
using Galvefen.Model.DataManager.StaticData;

namespace Galvefen.Quariro.DataManager.StaticData.AccountType
{
    public class AccountTypeServer
    {
        public static List<Accounttype> SelectAccounttype()
        {
            List<Accounttype> lstAccountType = new List<Accounttype>();

            try
            {
                Condition condition = new Condition();
                condition.TableName = "Accounttype";
                string strCondition = MsgHelper.Serializer(condition);
                string url = "/galvefen/services/IAccounttypeService?wsdl";
                string className = "IAccounttypeService";
                string methodName = "select";
                string[] args = { strCondition };

                var resultMsg = ServersHelper.GetResultMSG<List<Accounttype>>(url, className, methodName, args);

                if (WebServicesHelper.CheckResult(resultMsg.Header, true)) //状态检查
                {
                    lstAccountType = resultMsg.Body;
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }

            // A reply that passes the check may still carry a null Body; this turns it into an
            // empty list so callers can iterate without checking.
            if (lstAccountType == null)
            {
                lstAccountType = new List<Accounttype>();
            }

            return lstAccountType;
        }

    }
}
