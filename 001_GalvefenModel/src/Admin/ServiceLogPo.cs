/*
 * One service log entry. id, logorder and serviceflow_Id are non-nullable ints that read 0 when
 * absent, while every other field, logdate included, is a string.
 */
namespace Galvefen.Model.Admin
{
    public class ServiceLogPo
    {
        public string controlstatus { get; set; }

        public int id { get; set; }

        public string location { get; set; }

        public string logdate { get; set; }

        public int logorder { get; set; }

        public string logtype { get; set; }

        public string resultcode { get; set; }

        public int serviceflow_Id { get; set; }

        public string status { get; set; }

    }
}
