/*
 * Wraps customer-related operations of a remote institution-management service, plus small
 * wrappers for the instrument-type and instrument-type-group services. Each method hard-codes the
 * service path and interface name, picks an operation name and passes it to
 * ServersHelper.GetResultGalvefenFeedMSG with the flag true and an argument array. SelectCountry
 * and selectCompany instead call ServersHelper.GetResultMSG and get a typed GalvefenMsg back. Many
 * customer methods add LocalParams.LOCATION_PARAM when the caller passes too few arguments, so the
 * location travels with those lookups. Select_Cache fetches the customer folder into a static
 * field that ClearCache empties.
 */
using System.Collections.Generic;
using Galvefen.Message;
using Galvefen.Quariro.BaseServer;
using Brivalin.Quariro.Utils.Constants;
using Galvefen.Foundation.Condition;
using Galvefen.Foundation.Message;
using Galvefen.Model.DataManager.StaticData;
using Galvefen.Model.XW;

namespace Galvefen.Quariro.DataManager.StaticData.Customer
{
    public class CustomerServer
    {       
        /// <summary>
        /// Last message stored by Select_Cache; it is null at start and after ClearCache, and it is
        /// static and shared by every caller.
        /// </summary>
        static private GALVEFENFeedMessage m_cache = null;
        static private System.DateTime m_cacheTime = System.DateTime.Now;
        public static void ClearCache()
        {
            m_cache = null;
        }
        public static GALVEFENFeedMessage Select_Cache()
        {
            // Fetches on every call through SelectCustomerFolder, not SelectCustomer, and
            // overwrites m_cache; the stored value is not read first.
            m_cache = SelectCustomerFolder();
            return m_cache;
        }

        public static GALVEFENFeedMessage SelectCustomer()
        {
            string strURL = "/galvefen/services/InstitutionManagement?wsdl";
            string strClassName = "IInstitutionManagementService";
            string strMethodName = "selectCustomer";
            // Always sends the local location parameter as the only argument; callers who need
            // other arguments use Select instead.
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, LocalParams.LOCATION_PARAM);
        }
        public static GALVEFENFeedMessage Select(params string[] args)
        {
            // When args is null or empty, the location parameter is sent alone, so Select() sends
            // the same request as SelectCustomer(). Non-empty args go out unchanged, with no
            // location added.
            if (args == null || args.Length == 0)
                args = new string[]{ LocalParams.LOCATION_PARAM};
            string strURL = "/galvefen/services/InstitutionManagement?wsdl";
            string strClassName = "IInstitutionManagementService";
            string strMethodName = "selectCustomer";
           
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
           
        }
        public static GALVEFENFeedMessage SelectCustomerFolder()
        {
            // The folder query sends only the location parameter; this is the fetch whose result
            // Select_Cache stores.
            string[] args = new string[] {LocalParams.LOCATION_PARAM};
            string strURL = "/galvefen/services/InstitutionManagement?wsdl";
            string strClassName = "IInstitutionManagementService";
            string strMethodName = "selectCustomerFolder";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage SelectByShortName(params string[] args)
        {
            // Exactly one argument gets the location appended, so ("X") becomes ["X", location].
            // Null, empty or longer arrays are forwarded untouched, so a caller passing two or
            // more values gets no location added.
            if (args != null && args.Length == 1)
                args = new string[]{ args[0], LocalParams.LOCATION_PARAM};
            string strURL = "/galvefen/services/InstitutionManagement?wsdl";
            string strClassName = "IInstitutionManagementService";
            string strMethodName = "selectCustomerByShortName";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }
        public static GALVEFENFeedMessage SelectCustroleByShorName(params string[] args)
        {
            // Follows the same one-argument rule as SelectByShortName: a lone value gets the
            // location appended.
            if (args != null && args.Length == 1)
                args = new string[]{ args[0], LocalParams.LOCATION_PARAM};
            string strURL = "/galvefen/services/InstitutionManagement?wsdl";
            string strClassName = "IInstitutionManagementService";
            string strMethodName = "selectCustRoleLinkByShortName";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }
        public static GALVEFENFeedMessage SelectCustroleByRole(params string[] args)
        {
            // No location is added here; args reach the remote role-link lookup exactly as given.
            string strURL = "/galvefen/services/InstitutionManagement?wsdl";
            string strClassName = "IInstitutionManagementService";
            string strMethodName = "selectCustRoleLinkByRole";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }
        public static GALVEFENFeedMessage SelectCustrole(params string[] args)
        {
            // Forwards args as given to the selectCustRole operation, with no location added.
            string strURL = "/galvefen/services/InstitutionManagement?wsdl";
            string strClassName = "IInstitutionManagementService";
            string strMethodName = "selectCustRole";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }
        public static GALVEFENFeedMessage SelectCustextappByShortname(params string[] args)
        {
            // Follows the same one-argument rule: a lone value is paired with the location, and
            // other shapes pass unchanged.
            if (args != null && args.Length == 1)
                args = new string[]{ args[0], LocalParams.LOCATION_PARAM};
            string strURL = "/galvefen/services/InstitutionManagement?wsdl";
            string strClassName = "IInstitutionManagementService";
            string strMethodName = "selectCustExtappByShortName";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }
        public static GALVEFENFeedMessage InsertSsi(params string[] args)
        {
            // Ssi inserts follow the one-argument rule too: a single argument becomes [value,
            // location], and longer arrays go out as they are.
            if (args != null && args.Length == 1)
                args = new string[] { args[0], LocalParams.LOCATION_PARAM };
            string strURL = "/galvefen/services/InstitutionManagement?wsdl";
            string strClassName = "IInstitutionManagementService";
            string strMethodName = "insertSsi";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage DeleteSsi(params string[] args)
        {
            // Same one-argument rule as InsertSsi, so a lone value is sent together with the
            // location.
            if (args != null && args.Length == 1)
                args = new string[] { args[0], LocalParams.LOCATION_PARAM };

            string strURL = "/galvefen/services/InstitutionManagement?wsdl";
            string strClassName = "IInstitutionManagementService";
            string strMethodName = "deleteSsi";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage SelectSsiByShortName(params string[] args)
        {
            string strURL = "/galvefen/services/InstitutionManagement?wsdl";
            string strClassName = "IInstitutionManagementService";
            string strMethodName = "selectSsiByShortName";
            // Array.Resize forces exactly three slots. A null args becomes three nulls, shorter
            // arrays are padded with nulls and longer ones are cut to their first three values.
            // After that the length check always holds, and the location is appended as a fourth
            // value. For example, ("A") goes out as ["A", null, null, location], and
            // ("A","B","C","D") as ["A","B","C",location], dropping "D". The caller's array is
            // never written to, because the final array is newly built.
            System.Array.Resize(ref args, 3);
            if (args != null && args.Length == 3)
                args = new string[] { args[0], args[1], args[2], LocalParams.LOCATION_PARAM };
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }
        /// <summary>
        /// SelectSsiByParams, SelectSsiByParamsNew and SelectSsiByParams2 each reach their own
        /// remote operation. None adds the location, so callers supply every value themselves.
        /// </summary>
        public static GALVEFENFeedMessage SelectSsiByParams(params string[] args)
        {
            string strURL = "/galvefen/services/InstitutionManagement?wsdl";
            string strClassName = "IInstitutionManagementService";
            string strMethodName = "selectSsiByParams";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }
        public static GALVEFENFeedMessage SelectSsiByParamsNew(params string[] args)
        {
            string strURL = "/galvefen/services/InstitutionManagement?wsdl";
            string strClassName = "IInstitutionManagementService";
            string strMethodName = "selectSsiByParamsNew";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage SelectSsiByParams2(params string[] args)
        {
            string strURL = "/galvefen/services/InstitutionManagement?wsdl";
            string strClassName = "IInstitutionManagementService";
            string strMethodName = "selectSsiByParams2";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }
        public static GALVEFENFeedMessage SelectSsi(params string[] args)
        {
            // The plain Ssi select forwards args as given, with no location added.
            string strURL = "/galvefen/services/InstitutionManagement?wsdl";
            string strClassName = "IInstitutionManagementService";
            string strMethodName = "selectSsi";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage UpdateSsi(params string[] args)
        {
            // Updates use the one-argument rule: a lone value gets the location appended, and
            // larger arrays go out unchanged.
            if (args != null && args.Length == 1)
                args = new string[] { args[0], LocalParams.LOCATION_PARAM };

            string strURL = "/galvefen/services/InstitutionManagement?wsdl";
            string strClassName = "IInstitutionManagementService";
            string strMethodName = "updateSsi";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage Delete(params string[] args)
        {
            // Deleting a customer with a single argument sends [value, location]. Insert and
            // Update below add nothing to args.
            if (args != null && args.Length == 1)
                args = new string[]{ args[0], LocalParams.LOCATION_PARAM};

            string strURL = "/galvefen/services/InstitutionManagement?wsdl";
            string strClassName = "IInstitutionManagementService";
            string strMethodName = "deleteCustomer";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            string strURL = "/galvefen/services/InstitutionManagement?wsdl";
            string strClassName = "IInstitutionManagementService";
            string strMethodName = "insertCustomer";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage Update(params string[] args)
        {
            string strURL = "/galvefen/services/InstitutionManagement?wsdl";
            string strClassName = "IInstitutionManagementService";
            string strMethodName = "updateCustomer";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage SelectChildren(params string[] args)
        {
            // The parent and child link operations from here on forward args unchanged and add no
            // location.
            string strURL = "/galvefen/services/InstitutionManagement?wsdl";
            string strClassName = "IInstitutionManagementService";
            string strMethodName = "selectChildren";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage SelectParent(params string[] args)
        {
            string strURL = "/galvefen/services/InstitutionManagement?wsdl";
            string strClassName = "IInstitutionManagementService";
            string strMethodName = "selectParent";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage InsertChildren(params string[] args)
        {
            // Inserting, deleting and updating child links does not touch m_cache.
            string strURL = "/galvefen/services/InstitutionManagement?wsdl";
            string strClassName = "IInstitutionManagementService";
            string strMethodName = "insertChildren";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage DeleteChildren(params string[] args)
        {
            string strURL = "/galvefen/services/InstitutionManagement?wsdl";
            string strClassName = "IInstitutionManagementService";
            string strMethodName = "deleteChildren";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage UpdateChildren(params string[] args)
        {
            string strURL = "/galvefen/services/InstitutionManagement?wsdl";
            string strClassName = "IInstitutionManagementService";
            string strMethodName = "updateChildren";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage selectSsiById(params string[] args)
        {
            // A single id argument is paired with the location, as in the other one-argument
            // lookups.
            if (args != null && args.Length == 1)
                args = new string[]{ args[0], LocalParams.LOCATION_PARAM};

            string strURL = "/galvefen/services/InstitutionManagement?wsdl";
            string strClassName = "IInstitutionManagementService";
            string strMethodName = "selectSsiById";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage SelectADBChoicesValuesByChoiceName(params string[] args)
        {
            // Choice values are looked up through the institution-management service, with args
            // unchanged.
            string strURL = "/galvefen/services/InstitutionManagement?wsdl";
            string strClassName = "IInstitutionManagementService";
            string strMethodName = "selectADBChoicesValuesByChoiceName";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage SelectCustomerNoFilter(string location)
        {
            // Takes the location from the caller instead of LocalParams.LOCATION_PARAM, so other
            // locations can be queried. A null location is still wrapped into a one-element array.
            string[] args = new string[] { location };
            string strURL = "/galvefen/services/InstitutionManagement?wsdl";
            string strClassName = "IInstitutionManagementService";
            string strMethodName = "selectCustomerNoFilter";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage SelectCptyGroupCustomer(string location)
        {
            // Uses the same caller-supplied location pattern as SelectCustomerNoFilter, sent to
            // the selectCptyGroupCustomer operation.
            string[] args = new string[] { location };
            string strURL = "/galvefen/services/InstitutionManagement?wsdl";
            string strClassName = "IInstitutionManagementService";
            string strMethodName = "selectCptyGroupCustomer";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }


        public static GalvefenMsg<List<Country>> SelectCountry(Condition queryCondition)
        {
            // MsgHelper.Serializer turns the query condition into a string, which is sent as the
            // only argument. The typed GetResultMSG call returns a GalvefenMsg with a
            // List<Country> payload and takes no boolean flag, unlike the feed-message calls.
            string xmlQueryCondition = MsgHelper.Serializer<Condition>(queryCondition);
            string[] pars = new string[] { xmlQueryCondition };
            return ServersHelper.GetResultMSG<List<Country>>("/galvefen/services/ICountryService?wsdl", "ICountryService", "select", pars);
        }

        public static GalvefenMsg<List<CustomerExtend>> selectCompany(params string[] pars)
        {
            // Returns a typed GalvefenMsg with a List<CustomerExtend> payload; pars go through
            // unchanged and no location is added.
            return ServersHelper.GetResultMSG<List<CustomerExtend>>("/galvefen/services/InstitutionManagement?wsdl", "IInstitutionManagementService", "selectCompany", pars);
        }

    }

    /// <summary>
    /// DealSubTypeServer and DealTypeServer follow the same pass-through pattern as the customer
    /// wrapper, each against its own service and with no caching.
    /// </summary>
    public class DealSubTypeServer
    {
        /// <summary>
        /// 读取所有有效的交易子类型
        /// </summary>
        /// <returns></returns>
        public static GALVEFENFeedMessage Select()
        {
            string strURL = "/galvefen/services/TypeOfInstr?wsdl";
            string strClassName = "ITypeOfInstrService";
            string strMethodName = "select";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true);
            
        }

        /// <summary>
        /// The remote operation sent is selectByGroupName, not a deal-type name; args go through
        /// unchanged.
        /// </summary>
        public static GALVEFENFeedMessage SelectByDealType(params string[] args)
        {
            string strURL = "/galvefen/services/TypeOfInstr?wsdl";
            string strClassName = "ITypeOfInstrService";
            string strMethodName = "selectByGroupName";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

    }

    public class DealTypeServer
    {
        public static GALVEFENFeedMessage Select()
        {
            string strURL = "/galvefen/services/TypeOfInstrGroup?wsdl";
            string strClassName = "ITypeOfInstrGroupService";
            string strMethodName = "select";
            // Passes a null argument array explicitly, while SelectByShortName below forwards
            // whatever the caller gives.
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, null);
        }

        public static GALVEFENFeedMessage SelectByShortName(params string[] args)
        {
            string strURL = "/galvefen/services/TypeOfInstrGroup?wsdl";
            string strClassName = "ITypeOfInstrGroupService";
            string strMethodName = "selectByShortName";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }
    }
}
