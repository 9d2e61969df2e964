/*
 * Wraps the operations of the IAcctManData web service. Each method forwards its XML request text
 * to ServersHelper.GetResultGalvefenFeedMSG with reply unzipping on and returns the feed message
 * it gets back, in which failures show up as header codes rather than exceptions. SearchByFilter
 * goes further: it runs search, folds the returned rows into one summary per batch id with an item
 * count and a balanced flag, and rebuilds a feed message around the original reply header.
 * SearchForBlotter and SearchForReverse supply it with filters held in AuthorisedConstants. No
 * state is kept between calls.
 */
using System.Collections.Generic;
using System.Xml;

using Galvefen.Message;
using Galvefen.Quariro.BaseServer;
using Brivalin.Foundation.Xml;

using Brivalin.Quariro.Utils.Handlers;
using Brivalin.Quariro.Failover;

namespace Galvefen.Quariro.AccountManager
{
    /// <summary>
    /// 会计分户台账服务。
    /// </summary>
    public class AcctManDataService
    {
        /// <summary>
        /// 入账
        /// </summary>
        /// <param name="value">查询条件 XML 报文</param>
        /// <remarks>
        ///如果有一笔失败，返回对应的分户台帐信息
        /// </remarks>
        /// <returns>入账成功返回的ATSFeedMessage</returns>
        public static GALVEFENFeedMessage insert(string value)
        {
            string url = "galvefen/services/IAcctManData?wsdl";
            string className = "IAcctManDataService";
            string methodName = "insert";

            // insert, update and Delete are not retried when the call throws, because
            // ServersHelper retries only method names containing select or get.
            return ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, true, value);
        }

        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="value">查询条件 XML 报文</param>
        /// <returns>修改成功返回的ATSFeedMessage</returns>
        public static GALVEFENFeedMessage update(string value)
        {
            string url = "galvefen/services/IAcctManData?wsdl";
            string className = "IAcctManDataService";
            string methodName = "update";
            return ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, true, value);
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="value">查询条件 XML 报文</param>
        /// <returns>删除成功返回的ATSFeedMessage</returns>
        public static GALVEFENFeedMessage Delete(string value)
        {
            string url = "galvefen/services/IAcctManData?wsdl";
            string className = "IAcctManDataService";
            string methodName = "delete";
            return ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, true, value);
        }


        /// <summary>
        /// 查询(通过XML文档形式构造实体)
        /// </summary>
        /// <param name="value">查询条件 XML 报文</param>
        /// <returns>查询成功返回的ATSFeedMessage</returns>
        public static GALVEFENFeedMessage search(string value)
        {

            string url = "galvefen/services/IAcctManData?wsdl";
            string className = "IAcctManDataService";
            string methodName = "search";

            // search is not retried on an exception either, since its name contains neither select
            // nor get.
            return ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, true, value);
        }


        /// <summary>
        /// 查询(通过XML文档形式构造实体)
        /// </summary>
        /// <param name="value">查询条件 XML 报文</param>
        /// <param name="location">location</param>
        /// <returns>查询成功返回的ATSFeedMessage</returns>
        public static GALVEFENFeedMessage search(string value, string location)
        {

            string url = "galvefen/services/IAcctManData?wsdl";
            string className = "IAcctManDataService";
            string methodName = "search";

            // The filter and the location go to the service as two separate arguments, in that
            // order.
            return ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, true, value, location);
        }



        /// <summary>
        /// 通过保证金台帐，查询该保证金台帐下有断批的分户账信息。
        /// </summary>
        /// <param name="value">查询条件 XML 报文</param>
        /// <returns>查询成功返回的ATSFeedMessage</returns>
        public static GALVEFENFeedMessage searchByMainId(string value)
        {
            string url = "galvefen/services/IAcctManData?wsdl";
            string className = "IAcctManDataService";
            string methodName = "searchByMainId";

            return ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, true, value);
        }

        /// <summary>
        /// 入账前请求检查
        /// </summary>
        /// <param name="args">查询条件 XML 报文</param>
        /// <returns>查询成功返回的ATSFeedMessage</returns>
        public static GALVEFENFeedMessage Checked(params string[] args)
        {
            string url = "galvefen/services/IAcctManData?wsdl";
            string className = "IAcctManDataService";
            string methodName = "checked";
            // Every string in args becomes its own service argument, in the given order; the same
            // holds for Reversed and Rejected.
            return ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, true, args);
        }

        /// <summary>
        /// 冲正
        /// </summary>
        /// <param name="args">查询条件 XML 报文</param>
        /// <returns>查询成功返回的ATSFeedMessage</returns>
        public static GALVEFENFeedMessage Reversed(params string[] args)
        {
            string url = "galvefen/services/IAcctManData?wsdl";
            string className = "IAcctManDataService";
            string methodName = "Reversed";
            return ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, true, args);
        }

        public static GALVEFENFeedMessage SearchForBlotter(params string[] args)
        {
            AuthorisedConstants instance = AuthorisedConstants.Instance();
            // The filter XML is read from the AcctMan Blotter settings under Blotter.Filter, and
            // the rows found come back summarised per batch by SearchByFilter.
            return SearchByFilter(instance.PerCondition("AcctMan Blotter", "Blotter.Filter"));
        }

        public static GALVEFENFeedMessage SearchForReverse(params string[] args)
        {
            AuthorisedConstants instance = AuthorisedConstants.Instance();
            // Same per-batch summary, with the filter stored under Reverse.Filter instead.
            return SearchByFilter(instance.PerCondition("AcctMan Blotter", "Reverse.Filter"));
        }

        public static GALVEFENFeedMessage SearchByFilter(string xmlFilter)
        {
            GALVEFENFeedMessage msg = AcctManDataService.search(xmlFilter);

            #region create temp struct
            string xmlStr = msg.ToXML();

            List<TempBo> MenList = new List<TempBo>();

      
            // NextComponent moves to the next returned row and Next then yields that row's fields
            // until it returns null. One TempBo is built per row, and fields with names not listed
            // below are ignored.
            while (msg.NextComponent() != null)
            {
                IField field = null;
                
                TempBo tempBo = new TempBo();
                while ((field = msg.Next()) != null)
                {
                    switch (field.GetFieldName())
                    {
                        case "MANID":
                            tempBo.BatchID = field.GetFieldValue();
                            break;
                        case "BRANCH":
                            tempBo.Branch = field.GetFieldValue();
                            break;
                        case "BATCHDATE":
                            tempBo.BatchData = field.GetFieldValue();
                            break;
                        case "SEQNO":
                            int no = 0;
                            // A row counts as one item whenever SEQNO parses as an integer; the
                            // parsed number is not stored, so the per-batch NoOfItem total that
                            // results from merging is a count of rows.
                            if (int.TryParse(field.GetFieldValue(), out no))
                            {
                                tempBo.NoOfItem = 1;
                            }
                            break;
                        case "STATUS":
                            tempBo.Status = field.GetFieldValue();
                            break;
                        case "DEBITAMOUNT":
                            decimal iDebitAmount = 0;
                            // A debit amount that does not parse counts as 0, and credit amounts
                            // below are handled the same way, so one bad value does not stop the
                            // summary.
                            if (!decimal.TryParse(field.GetFieldValue(), out iDebitAmount))
                            {
                                iDebitAmount = 0;
                            }
                            tempBo.Amount1 = iDebitAmount;
                            break;
                        case "CREDITAMOUNT":
                            decimal iCreditAmount = 0;
                            if (!decimal.TryParse(field.GetFieldValue(), out iCreditAmount))
                            {
                                iCreditAmount = 0;
                            }
                            tempBo.Amount2 = iCreditAmount;
                            break;
                        default:
                            break;
                    }  
                }

                // Net amount is debit minus credit, and the row is balanced (Y) only when that is
                // exactly zero. Example: debit 150.00 and credit 150.00 give 0 and Y; debit 150
                // and credit 100 give 50 and N.
                tempBo.Amount = tempBo.Amount1 - tempBo.Amount2;
                tempBo.Balance = tempBo.Amount == 0 ? "Y" : "N";

                MenList.Add(tempBo);

            }
            #endregion

            #region Virables for iter serveral times


            //extract duplicate batchID
            for (int i = 0; i < MenList.Count - 1; i++)
            {
                // Merges every later row that has the same BatchID into the first one: amounts and
                // item counts are added, Balance is recomputed and the later row is removed. The
                // j-- makes the loop examine the row that slid into position j. Branch, date and
                // status stay those of the first row. Example: rows A(debit 100), B, A(credit 100)
                // become A with Amount 0, two items and Y, followed by B.
                for (int j = i + 1; j < MenList.Count; j++)
                {
                    if (MenList[j].BatchID == MenList[i].BatchID)
                    {
                        MenList[i].Amount1 += MenList[j].Amount1;
                        MenList[i].Amount2 += MenList[j].Amount2;
                        MenList[i].Amount += MenList[j].Amount;
                        MenList[i].NoOfItem += MenList[j].NoOfItem;
                        MenList[i].Balance = MenList[i].Amount == 0 ? "Y" : "N";
                        MenList.RemoveAt(j);
                        j--;
                    }
                }
            }
            #endregion

            #region deal with struct for build a xml

            string bodyXmlStr = "<Body>";
            foreach (TempBo tempBo in MenList)
            {
                // Each summary becomes one ACCTMANDATA element. Only id, branch, date, item count,
                // status and balance flag are written; the amounts are used only to derive the
                // flag.
                bodyXmlStr += "<ACCTMANDATA type =\"T\"><MANID type=\"S\">" + tempBo.BatchID
                            + "</MANID><BRANCH type=\"S\">" + tempBo.Branch
                            + "</BRANCH><BATCHDATE type=\"S\">" + tempBo.BatchData
                            + "</BATCHDATE><ITEMS type=\"S\">" + tempBo.NoOfItem
                            + "</ITEMS><STATUS type=\"S\">" + tempBo.Status
                            + "</STATUS><BALANCE type=\"S\">" + tempBo.Balance
                            + "</BALANCE></ACCTMANDATA>";
     }
            bodyXmlStr += "</Body>";
            #endregion

            #region build GALVEFENFeedMessage

            var doc = new XmlDocument();
            // The original reply is parsed again so that its Header element, carrying the
            // service's code and comment, can be copied unchanged into the new message.
            doc.LoadXml(msg.ToXML());
            // The reply XML must contain a Header element; if SelectSingleNode finds none, the
            // OuterXml access throws.
            string headerXmlStr = doc.SelectSingleNode("//Header").OuterXml;

            var myMessage = new GALVEFENFeedMessage();

            // The new message is put together from that header, the summary body and a fixed
            // trailer with zero signature length and an empty signature and checksum.
            myMessage.FromXml(@"<?xml version=""1.0"" encoding=""utf-8""?><ATSFEED version=""0.1"">" + headerXmlStr + bodyXmlStr + "<Trailer><SignatureLength type=\"I\">0</SignatureLength><Signature type=\"S\"></Signature><CheckSum type=\"I\"></CheckSum></Trailer>" + "</ATSFEED>");

            #endregion

            return myMessage;

        }

        /// <summary>
        /// 入账异步执行后台方法。
        /// </summary>
        /// <returns>查询成功返回的ATSFeedMessage</returns>
        public static GALVEFENFeedMessage Execute()
        {
            string url = "galvefen/services/IAcctManData?wsdl";
            string className = "IAcctManDataService";
            string methodName = "Execute";
            // Passes a null argument array, which ServersHelper logs as class and method only.
            return ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, true, null);
        }


        /// <summary>
        /// 会计审核拒绝入账 GALVEFEN-13266
        /// </summary>
        /// <param name="args">查询条件 XML 报文</param>
        /// <returns>查询成功返回的ATSFeedMessage</returns>
        public static GALVEFENFeedMessage Rejected(params string[] args)
        {
            string url = "galvefen/services/IAcctManData?wsdl";
            string className = "IAcctManDataService";
            string methodName = "Rejected";
            return ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, true, args);
        }
    }
}
