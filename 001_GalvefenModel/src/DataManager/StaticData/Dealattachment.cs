/*
 * Pairs a nullable decimal with a string as one mutable record; both fields start null.
 */
using System;
using System.Xml.Serialization;
using Galvefen.Common.DB;
using Galvefen.Common.Utils;

namespace Galvefen.Model.DataManager.StaticData
{
    [Serializable]
    public class Dealattachment
    {
        private decimal? _dealid;
        private string _attachment;

        /// <summary>
        /// Declared as decimal? rather than decimal, so a record can exist with no value here.
        /// </summary>
        public decimal? Dealid
        {
            get => _dealid;
            set => _dealid = value;
        }

        public string Attachment
        {
            get => _attachment;
            set => _attachment = value;
        }
    }
}
