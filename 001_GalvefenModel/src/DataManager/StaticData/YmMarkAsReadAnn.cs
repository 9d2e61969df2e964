namespace Galvefen.Model.DataManager.StaticData
{
    using System;

    /// <summary>
    /// Model for YmMarkAsReadAnnTable. record which announcement has been marked as read.
    /// </summary>
    [Serializable]
    public class YmMarkAsReadAnn
    {
        /// <summary>
        /// Binary serialization of a [Serializable] class writes private field names, so renaming
        /// these breaks reading data already stored.
        /// </summary>
        private string _account = "";

        /// <summary>
        /// A decimal key that defaults to 0, so an unset instance points at announcement 0 rather
        /// than having no key.
        /// </summary>
        private decimal _announcementId = 0;

        /// <summary>
        /// Kept as a string, so no date parsing or validation happens here.
        /// </summary>
        private string _lastUpdateTime = "";

        /// <summary>
        /// Gets or sets an account that marks as read one announcement.
        /// </summary>
        public string Account
        {
            get { return this._account; }
            set { this._account = value; }
        }

        /// <summary>
        /// Gets or sets a number of an announcement.
        /// It's a key to AnnouncementTable.
        /// </summary>
        public decimal AnnouncementId
        {
            get { return this._announcementId; }
            set { this._announcementId = value; }
        }

        /// <summary>
        /// Gets or sets time updated.
        /// </summary>
        public string LastUpdateTime
        {
            get { return this._lastUpdateTime; }
            set { this._lastUpdateTime = value; }
        }
    }
}
