/*
 * Holds one configuration record as sixteen read/write properties, each backed by a private field,
 * with no validation or logic of its own. Properties can be set in any order, and nothing checks
 * or links one value against another. Because the class is marked [Serializable], formatters that
 * honour that attribute write its private fields by name, so renaming or retyping a field changes
 * the serialized shape.
 */
using System.Runtime.Serialization.Formatters.Binary;
using System;

namespace Galvefen.Model.RiskManager{
	[Serializable()]
	public class Multiposconfig {

		/// <summary>
		/// Id is a non-nullable decimal, so a record whose Id was never set reads 0 and cannot be
		/// told apart from a real Id of 0.
		/// </summary>
		private decimal _id=default(decimal);
		public          decimal Id {
      get{return _id;}
      set{_id=value;}
    }
		/// <summary>
		/// Iscurrent starts as an empty string, while every other string here starts null.
		/// </summary>
		private string _iscurrent="";
		public          string Iscurrent {
      get{return _iscurrent;}
      set{_iscurrent=value;}
    }
		private string _filterPortfolio;
		public          string FilterPortfolio {
      get{return _filterPortfolio;}
      set{_filterPortfolio=value;}
    }
		private string _filterAssettype;
		public          string FilterAssettype {
      get{return _filterAssettype;}
      set{_filterAssettype=value;}
    }
		private string _datasourceFxspot;
		public          string DatasourceFxspot {
      get{return _datasourceFxspot;}
      set{_datasourceFxspot=value;}
    }
		private string _datasourceFxswap;
		public          string DatasourceFxswap {
      get{return _datasourceFxswap;}
      set{_datasourceFxswap=value;}
    }
		private string _datasourceIr;
		public          string DatasourceIr {
      get{return _datasourceIr;}
      set{_datasourceIr=value;}
    }
		private string _datasourceFxvol;
		public          string DatasourceFxvol {
      get{return _datasourceFxvol;}
      set{_datasourceFxvol=value;}
    }
		private string _dimensionCcy;
		public          string DimensionCcy {
      get{return _dimensionCcy;}
      set{_dimensionCcy=value;}
    }
		private string _dimensionGroupby;
		public          string DimensionGroupby {
      get{return _dimensionGroupby;}
      set{_dimensionGroupby=value;}
    }
		private string _multilevel;
		public          string Multilevel {
      get{return _multilevel;}
      set{_multilevel=value;}
    }
		/// <summary>
		/// SystembatchTime is plain text; nothing here parses it or checks its format.
		/// </summary>
		private string _systembatchTime;
		public          string SystembatchTime {
      get{return _systembatchTime;}
      set{_systembatchTime=value;}
    }
		/// <summary>
		/// UpdateTime is nullable, so a record that was never stamped reads null.
		/// </summary>
		private DateTime? _updateTime;
		public          DateTime? UpdateTime {
      get{return _updateTime;}
      set{_updateTime=value;}
    }
		private string _updateBy;
		public          string UpdateBy {
      get{return _updateBy;}
      set{_updateBy=value;}
    }
		private string _branch;
		public          string Branch {
      get{return _branch;}
      set{_branch=value;}
    }
		private string _location;
		public          string Location {
      get{return _location;}
      set{_location=value;}
    }
	}
}
