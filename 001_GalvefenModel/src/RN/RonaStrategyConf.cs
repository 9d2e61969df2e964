/*
 * Holds one strategy configuration record as plain string properties, each backed by a private
 * field with no validation or conversion. The [Serializable] attribute lets runtime serializers
 * copy the private fields directly, so renaming a field changes the serialized shape.
 */
using System;

namespace Galvefen.Model.RN
{
    ///<summary>
    ///RonaStrategyConf
    ///</summary>
    [Serializable]
    public class RonaStrategyConf
    {
        public RonaStrategyConf()
        {}
        #region Model
        /// <summary>
        /// Only Algorithms here and Enable below start as empty strings; every other string field
        /// starts as null until set, so readers of an unset record must expect both empty and null.
        /// </summary>
        private string _algorithms="",_algorithmsCn;
        /// <summary>
        /// Enable is kept as free text rather than a bool, and no set of values is enforced, so its
        /// meaning lies entirely with the code that reads it.
        /// </summary>
        private string _class;private string _enable="";
        private string _confpath,_info1,_info2,_info3,_info4,_info5,_info6;
        public string Algorithms
        {
            set{ _algorithms=value;}
            get{return _algorithms;}
        }
        public string AlgorithmsCn
        {
            set{ _algorithmsCn=value;}
            get{return _algorithmsCn;}
        }
        public string Class
        {
            set{ _class=value;}
            get{return _class;}
        }
        public string Enable
        {
            set{ _enable=value;}
            get{return _enable;}
        }
        public string Confpath
        {
            set{ _confpath=value;}
            get{return _confpath;}
        }
        public string Info1
        {
            set{ _info1=value;}
            get{return _info1;}
        }
        public string Info2
        {
            set{ _info2=value;}
            get{return _info2;}
        }
        public string Info3
        {
            set{ _info3=value;}
            get{return _info3;}
        }
        public string Info4
        {
            set{ _info4=value;}
            get{return _info4;}
        }
        public string Info5
        {
            set{ _info5=value;}
            get{return _info5;}
        }
        public string Info6
        {
            set{ _info6=value;}
            get{return _info6;}
        }
        #endregion Model
    }
}
