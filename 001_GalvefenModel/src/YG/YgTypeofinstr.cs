/*
 * Serializable record of a type-of-instrument entry: its group short name, its own short name, and
 * En/Cn name and description pairs.
 */
using System;

namespace Galvefen.Model.YG
{
    [Serializable]
    public class YgTypeofinstr
    {
        private String _typeofinstrgroupShortname = "";
        private String _shortname = "";
        /// <summary>
        /// The four En/Cn fields start as null, unlike the two short names, which start as empty
        /// strings.
        /// </summary>
        private string _nameEn;
        private string _nameCn;
        private string _descriptionEn;
        private string _descriptionCn;

        public String TypeofinstrgroupShortname { get => _typeofinstrgroupShortname; set => _typeofinstrgroupShortname = value; }
        public String Shortname { get => _shortname; set => _shortname = value; }
        public string NameEn { get => _nameEn; set => _nameEn = value; }
        public string NameCn { get => _nameCn; set => _nameCn = value; }
        public string DescriptionEn { get => _descriptionEn; set => _descriptionEn = value; }
        public string DescriptionCn { get => _descriptionCn; set => _descriptionCn = value; }
    }
}
