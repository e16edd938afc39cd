/*
 * Defines the TR_DEPARTMENT entity, keyed on the name string alone, with nullable category, alias
 * and TreeViewSequence columns. The factory fills only name, the one member that cannot be null.
 * Every setter runs the Changing hook, the change notifications, SetValidValue and the Changed
 * hook. Only the name setter skips that sequence when the new value equals the old one.
 */
namespace RalriLor
{
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="RalriLor_Model", Name="TR_DEPARTMENT")]
	public partial class TR_DEPARTMENT : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new TR_DEPARTMENT object.
		/// </summary>
		/// <param name="name">Initial value of the name property.</param>
		public static TR_DEPARTMENT CreateTR_DEPARTMENT(string name)
		{
			// category, alias and TreeViewSequence are not set by the factory, so they start as
			// null.
			TR_DEPARTMENT tR_DEPARTMENT = new TR_DEPARTMENT();
			tR_DEPARTMENT.name = name;
			return tR_DEPARTMENT;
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
				// An equal name does nothing. A different name changes the entity key, which
				// Entity Framework refuses once the entity is tracked as unchanged or modified.
				if (this._name != value)
				{
					this.OnnameChanging(value);
					this.ReportPropertyChanging("name");
					// Passing false means that a null name throws a ConstraintException. An empty
					// string passes.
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
    	[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public string category
    	{
    		get
    		{
    			return this._category;
    		}
    		set
    		{
    			// Has no equality check, so each assignment of category notifies the tracker, even
    			// when the value is unchanged.
    			this.OncategoryChanging(value);
    			this.ReportPropertyChanging("category");
    			this._category = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
    			this.ReportPropertyChanged("category");
    			this.OncategoryChanged();
    		}
    	}
		private string _category;
		private string _alias;
    
    	partial void OncategoryChanging(string value);
    	partial void OncategoryChanged();
    
    	/// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
    	[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public string alias
    	{
    		get
    		{
    			return this._alias;
    		}
    		set
    		{
    			this.OnaliasChanging(value);
    			this.ReportPropertyChanging("alias");
    			// Passing true allows null, so assigning null clears alias.
    			this._alias = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
    			this.ReportPropertyChanged("alias");
    			this.OnaliasChanged();
    		}
    	}
		/// <summary>
		/// A null value means no sequence value is stored. This class only stores the number and
		/// applies no ordering.
		/// </summary>
		private global::System.Nullable<int> _TreeViewSequence;
    
    	partial void OnaliasChanging(string value);
    	partial void OnaliasChanged();
    
    	/// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
    	[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<int> TreeViewSequence
    	{
    		get
    		{
    			return this._TreeViewSequence;
    		}
    		set
    		{
    			// Stores any int or null without a range check, and notifies on every assignment.
    			this.OnTreeViewSequenceChanging(value);
    			this.ReportPropertyChanging("TreeViewSequence");
    			this._TreeViewSequence = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
    			this.ReportPropertyChanged("TreeViewSequence");
    			this.OnTreeViewSequenceChanged();
    		}
    	}
    
    	partial void OnTreeViewSequenceChanging(global::System.Nullable<int> value);
    	partial void OnTreeViewSequenceChanged();
		#endregion
	}
}
