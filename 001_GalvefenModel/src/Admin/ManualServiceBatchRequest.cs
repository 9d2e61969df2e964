/*
 * Manual batch request row. Apart from ID, SERVICENAME, INFO, PARAMETER and UPDATEDATE, each field
 * starts with a fixed string default, so a new request already carries values for the other four.
 */
namespace Galvefen.Model.Admin
{
    public class ManualServiceBatchRequest
    {
        public int ID { get; set; }

        public string PROCESSNAME { get; set; } = "MANUAL_BATCH";

        public string SERVICENAME { get; set; }

        public string CONTROLSTATUS { get; set; } = "S";

        public string STARTMETHOD { get; set; } = "M";

        public string INFO { get; set; }

        public string PARAMETER { get; set; }

        public string UPDATEDATE { get; set; }

        public string LOCATION { get; set; } = "ENTITY01";
    }
}
