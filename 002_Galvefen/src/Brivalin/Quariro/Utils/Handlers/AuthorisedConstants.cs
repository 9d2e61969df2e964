/*
 * Reads the signed-in user's role module action rows once, on the first call to Instance, and
 * answers all three queries from that table. The lock lets only one caller construct the object,
 * so concurrent first calls query the service once. If the result check fails, the constructor
 * returns with an empty table, so every action reads as unauthorised with a null state and
 * condition. Nothing in this class reloads the rows.
 */
using System.Collections.Generic;
using Galvefen.Message;
using Galvefen.Quariro.Utilites.UserManagement;
using Brivalin.Quariro.Utils.Public;

namespace Brivalin.Quariro.Utils.Handlers
{
    /// <summary>
    /// 用户权限：登录用户的角色在各模块操作上的授权、状态和前置条件
    /// The rows come once from the role-module-action conditions of the signed-in user
    /// (MODULESHORTNAME, MODULEACTIONSHORTNAME, CONDITION, STATE). An action without a row is not
    /// authorised and has no condition.
    /// </summary>
    public class AuthorisedConstants
    {
        private static AuthorisedConstants _Instance = null;
        private static readonly object lockObject = new object();

        private readonly Dictionary<string, MessageComponent> _Actions = new Dictionary<string, MessageComponent>();

        public static AuthorisedConstants Instance()
        {
            lock (lockObject)
            {
                if (_Instance == null)
                {
                    _Instance = new AuthorisedConstants();
                }
                return _Instance;
            }
        }

        private AuthorisedConstants()
        {
            GALVEFENFeedMessage msg = RoleModulesActionsConditionServer.Select();
            if (!WebServicesUtils.CheckResult_NotNUll(msg, false)) return;
            MessageComponent row;
            while ((row = msg.NextComponent()) != null)
            {
                // A later row with the same module and action replaces the earlier one. A missing
                // MODULESHORTNAME comes back as null, which concatenates as empty, so that row is
                // found under module "".
                _Actions[Key(Value(row, "MODULESHORTNAME"), Value(row, "MODULEACTIONSHORTNAME"))] = row;
            }
        }

        /// <summary>
        /// 操作是否已授权
        /// </summary>
        public bool IsActionAuthorised(string module, string action)
        {
            // Having a row is the whole test; the row's STATE and CONDITION are not looked at.
            return _Actions.ContainsKey(Key(module, action));
        }

        /// <summary>
        /// 操作状态，未授权时为 null
        /// </summary>
        public string ActionState(string module, string action)
        {
            MessageComponent row;
            // Null means either that there is no row or that the row has no STATE field.
            return _Actions.TryGetValue(Key(module, action), out row) ? Value(row, "STATE") : null;
        }

        /// <summary>
        /// 操作的前置条件（FILTER/CRITERIA 报文），没有时为 null
        /// </summary>
        public string PerCondition(string module, string action)
        {
            MessageComponent row;
            return _Actions.TryGetValue(Key(module, action), out row) ? Value(row, "CONDITION") : null;
        }

        private static string Key(string module, string action)
        {
            // The newline keeps pairs apart: ("FX","NEW") gives FX, newline, NEW, while
            // ("FXN","EW") gives a different key, as long as no name contains a newline.
            return module + "\n" + action;
        }

        private static string Value(MessageComponent row, string name)
        {
            IField field = row.GetField(name);
            return field == null ? null : field.GetFieldValue();
        }
    }
}
