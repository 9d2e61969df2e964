/*
 * postingBatch carries the operator, approver, password and an integer code around a list of
 * BatchData, each of which pairs Data and Extra with its own code.
 */
using System.Collections.Generic;

namespace Galvefen.Model.Settlement
{
    public class BatchData
    {
        public Data Data { get; set; }
        public Extra Extra { get; set; }
        public int Code { get; set; }
    }
    public class postingBatch
    {
        public string OperatedBy { get; set; }
        public string ApprovedBy { get; set; }
        public string Password { get; set; }
        public int Code { get; set; }
        /// <summary>
        /// This stays null until assigned; no list is created by default.
        /// </summary>
        public List<BatchData> BatchData { get; set; }
    }
}
