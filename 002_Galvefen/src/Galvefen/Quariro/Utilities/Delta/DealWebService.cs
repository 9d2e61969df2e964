/*
 * Invokes a web service operation by name through WebServiceHelper and turns its reply into a
 * string. When isZip is true, byte replies are unpacked with ungzipByte. Any exception is printed
 * to the console and an empty string is returned instead.
 */
using Galvefen.Foundation.Communication.WebService;
using System;

namespace Galvefen.Quariro.Utilities.Delta
{
    public class DealWebService
    {
        public static string SynWebService(String url, String className, String method, String[] args, Boolean isZip)
        {
            try
            {
                Object result = WebServiceHelper.InvokeWebService(url, className, method, args);

                if (!isZip)
                {
                    return result as String;
                }

                Byte[] ziped = result as byte[];
                if (result != null)
                {
                    return com.adaptiveMQ2.utils.Utils.ungzipByte(ziped);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e);
            }
            return "";
        }
    }
}
