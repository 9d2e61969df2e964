/*
 * Settings update request. Operation and Type default to "Update" and "Structure", and the
 * structure list starts empty so structures can be added directly.
 */
using System;
using System.Collections.Generic;

namespace Galvefen.Model.OptionBtSvr
{
    public class RequestSettingUpdate
    {
        public string Operation { get; set; } = "Update";

        public string Type { get; set; } = "Structure";
        private List<Structure> structure = new List<Structure>();
        public List<Structure> Structure { get => structure; set => structure = value; }
    }
}
