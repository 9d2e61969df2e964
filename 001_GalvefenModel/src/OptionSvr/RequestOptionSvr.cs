/*
 * Request to the option service, filtered by folders, currency pair, location, expiry date and
 * instrument type. Folder starts as an empty list and Type as 0. The string filters stay null
 * until assigned.
 */
using System;
using System.Collections.Generic;

namespace Galvefen.Model.OptionSvr
{
    public class RequestOptionSvr
    {
        private List<string> folder = new List<string>();
        private string pair;
        private string location;
        /// <summary>
        /// Type is a bare integer code; no named values for it appear here.
        /// </summary>
        private int type = 0;
        private string expiryDate;
        private string typeOfInstrument;

        public List<string> Folder { get => folder; set => folder = value; }
        public string Pair { get => pair; set => pair = value; }
        public string Location { get => location; set => location = value; }
        public int Type { get => type; set => type = value; }
        public string ExpiryDate { get => expiryDate; set => expiryDate = value; }
        public string TypeOfInstrument { get => typeOfInstrument; set => typeOfInstrument = value; }
    }
}
