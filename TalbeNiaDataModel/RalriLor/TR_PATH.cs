/*
 * Defines the TR_PATH entity, whose key is the pair name and path, both non-nullable strings set
 * by the factory; it has no other columns. Each setter compares first. Only on a change does it
 * run the Changing hook, the change notifications, the null check in SetValidValue and the Changed
 * hook.
 */
namespace RalriLor
{
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="RalriLor_Model", Name="TR_PATH")]
	public partial class TR_PATH : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new TR_PATH object.
		/// </summary>
		/// <param name="name">Initial value of the name property.</param>
		/// <param name="path">Initial value of the path property.</param>
		public static TR_PATH CreateTR_PATH(string name, string path)
		{
			// A null value for either argument throws a ConstraintException from the matching
			// setter.
			TR_PATH tR_PATH = new TR_PATH();
			tR_PATH.name = name;
			tR_PATH.path = path;
			return tR_PATH;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string name
		{
			get
			{
				return this._name;
			}
			set
			{
				// Both members belong to the key, so changing name on an entity tracked as
				// unchanged or modified is refused by Entity Framework. To change it, remove the
				// entity and add a new one.
				if (this._name != value)
				{
					this.OnnameChanging(value);
					this.ReportPropertyChanging("name");
					this._name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
					this.ReportPropertyChanged("name");
					this.OnnameChanged();
				}
			}
		}
		private string _name;
    
    	partial void OnnameChanging(string value);
    	partial void OnnameChanged();
    
    	/// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
    	[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public string path
    	{
    		get
    		{
    			return this._path;
    		}
    		set
    		{
    			if (this._path != value)
    			{
    				this.OnpathChanging(value);
    				this.ReportPropertyChanging("path");
    				// path is stored verbatim. Nothing normalises separators or letter case, so
    				// two spellings of the same location are distinct key values.
    				this._path = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
    				this.ReportPropertyChanged("path");
    				this.OnpathChanged();
    			}
    		}
    	}
		private string _path;
    
    	partial void OnpathChanging(string value);
    	partial void OnpathChanged();
		#endregion
	}
}
