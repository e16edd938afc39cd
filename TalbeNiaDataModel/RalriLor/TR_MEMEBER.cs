/*
 * Defines the TR_MEMEBER entity, keyed on a single string id, with nullable dept, name,
 * occupation, actual and email_address columns. The factory needs only id, and the rest stay null
 * until assigned. The id setter ignores an equal value and rejects null. The other setters accept
 * null and notify on every call, always in this order: Changing hook, ReportPropertyChanging,
 * write, ReportPropertyChanged, Changed hook.
 */
namespace RalriLor
{
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="RalriLor_Model", Name="TR_MEMEBER")]
	public partial class TR_MEMEBER : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new TR_MEMEBER object.
		/// </summary>
		/// <param name="id">Initial value of the id property.</param>
		public static TR_MEMEBER CreateTR_MEMEBER(string id)
		{
			// Only id is required, so the five optional columns of the new object start as null.
			TR_MEMEBER tR_MEMEBER = new TR_MEMEBER();
			tR_MEMEBER.id = id;
			return tR_MEMEBER;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string id
		{
			get
			{
				return this._id;
			}
			set
			{
				// The comparison is ordinal, so ids that differ only in letter case count as
				// different values here, even where a database collation treats them as equal.
				if (this._id != value)
				{
					this.OnidChanging(value);
					this.ReportPropertyChanging("id");
					// Passing false means a null id throws a ConstraintException, and the field
					// keeps its old value.
					this._id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
					this.ReportPropertyChanged("id");
					this.OnidChanged();
				}
			}
		}
		private string _id;
    
    	partial void OnidChanging(string value);
    	partial void OnidChanged();
    
    	/// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
    	[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public string dept
    	{
    		get
    		{
    			return this._dept;
    		}
    		set
    		{
    			// dept is a plain string. No association with TR_DEPARTMENT is declared here, so
    			// this class does not enforce that dept matches a department name.
    			this.OndeptChanging(value);
    			this.ReportPropertyChanging("dept");
    			this._dept = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
    			this.ReportPropertyChanged("dept");
    			this.OndeptChanged();
    		}
    	}
		private string _dept;
		private string _name;
    
    	partial void OndeptChanging(string value);
    	partial void OndeptChanged();
    
    	/// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
    	[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public string name
    	{
    		get
    		{
    			return this._name;
    		}
    		set
    		{
    			this.OnnameChanging(value);
    			this.ReportPropertyChanging("name");
    			this._name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
    			this.ReportPropertyChanged("name");
    			this.OnnameChanged();
    		}
    	}
		private string _occupation;
		/// <summary>
		/// Field for the nullable int actual. It holds null until a value is assigned.
		/// </summary>
		private global::System.Nullable<int> _actual;
    
    	partial void OnnameChanging(string value);
    	partial void OnnameChanged();
    
    	/// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
    	[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public string occupation
    	{
    		get
    		{
    			return this._occupation;
    		}
    		set
    		{
    			this.OnoccupationChanging(value);
    			this.ReportPropertyChanging("occupation");
    			this._occupation = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
    			this.ReportPropertyChanged("occupation");
    			this.OnoccupationChanged();
    		}
    	}
    
    	partial void OnoccupationChanging(string value);
    	partial void OnoccupationChanged();
    
    	/// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
    	[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<int> actual
    	{
    		get
    		{
    			return this._actual;
    		}
    		set
    		{
    			// Stores any int or null without a range check, and notifies on every assignment.
    			this.OnactualChanging(value);
    			this.ReportPropertyChanging("actual");
    			this._actual = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
    			this.ReportPropertyChanged("actual");
    			this.OnactualChanged();
    		}
    	}
		private string _email_address;
    
    	partial void OnactualChanging(global::System.Nullable<int> value);
    	partial void OnactualChanged();
    
    	/// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
    	[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public string email_address
    	{
    		get
    		{
    			return this._email_address;
    		}
    		set
    		{
    			// Stores any string or null. No email format check is applied.
    			this.Onemail_addressChanging(value);
    			this.ReportPropertyChanging("email_address");
    			this._email_address = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
    			this.ReportPropertyChanged("email_address");
    			this.Onemail_addressChanged();
    		}
    	}
    
    	partial void Onemail_addressChanging(string value);
    	partial void Onemail_addressChanged();
		#endregion
	}
}
