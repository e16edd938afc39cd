/*
 * Defines the TR_ATTACH_FILE entity, a change-tracked EntityObject. Its composite key is idx, id
 * and attach_url, and file_name, created_by and created_date are nullable non-key columns. The
 * factory fills the three key members. Every setter runs the Changing hook,
 * ReportPropertyChanging, SetValidValue, ReportPropertyChanged and then the Changed hook, in that
 * order, so the context's change tracker can record old and new values. Key setters skip all of
 * this when the value is unchanged, while the nullable setters run it on every assignment.
 */
namespace RalriLor
{
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="RalriLor_Model", Name="TR_ATTACH_FILE")]
	public partial class TR_ATTACH_FILE : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new TR_ATTACH_FILE object.
		/// </summary>
		/// <param name="idx">Initial value of the idx property.</param>
		/// <param name="id">Initial value of the id property.</param>
		/// <param name="attach_url">Initial value of the attach_url property.</param>
		public static TR_ATTACH_FILE CreateTR_ATTACH_FILE(int idx, global::System.Guid id, string attach_url)
		{
			// The factory sets only the non-nullable key members, so the optional columns start as
			// null. The object stays detached until it is passed to a context's AddTo method or
			// AddObject.
			TR_ATTACH_FILE tR_ATTACH_FILE = new TR_ATTACH_FILE();
			tR_ATTACH_FILE.idx = idx;
			tR_ATTACH_FILE.id = id;
			tR_ATTACH_FILE.attach_url = attach_url;
			return tR_ATTACH_FILE;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int idx
		{
			get
			{
				return this._idx;
			}
			set
			{
				// An equality guard means that assigning the current value raises no
				// notifications. Because idx is part of the key, Entity Framework refuses a real
				// change to it once the context tracks the entity as unchanged or modified.
				if (this._idx != value)
				{
					this.OnidxChanging(value);
					// ReportPropertyChanging runs before the field is written, so the tracker can
					// take the original value while it still holds the old one.
					this.ReportPropertyChanging("idx");
					// For a value type, SetValidValue returns the value as given, which keeps
					// every setter on the same path.
					this._idx = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("idx");
					this.OnidxChanged();
				}
			}
		}
		/// <summary>
		/// Backing fields for the key members. Until they are assigned, _idx is 0, _id is
		/// Guid.Empty and _attach_url is null.
		/// </summary>
		private int _idx;
		private global::System.Guid _id;
		private string _attach_url;
    
    	/// <summary>
    	/// The Changing hook receives the incoming value while the field still holds the old one,
    	/// and the Changed hook runs after the write. Without an implementing part, both do
    	/// nothing.
    	/// </summary>
    	partial void OnidxChanging(int value);
    	partial void OnidxChanged();
    
    	/// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
    	[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Guid id
    	{
    		get
    		{
    			return this._id;
    		}
    		set
    		{
    			if (this._id != value)
    			{
    				this.OnidChanging(value);
    				this.ReportPropertyChanging("id");
    				this._id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
    				this.ReportPropertyChanged("id");
    				this.OnidChanged();
    			}
    		}
    	}
    
    	partial void OnidChanging(global::System.Guid value);
    	partial void OnidChanged();
    
    	/// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
    	[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public string attach_url
    	{
    		get
    		{
    			return this._attach_url;
    		}
    		set
    		{
    			if (this._attach_url != value)
    			{
    				this.Onattach_urlChanging(value);
    				this.ReportPropertyChanging("attach_url");
    				// Passing false marks the column as non-nullable, so SetValidValue throws a
    				// ConstraintException for null. An empty string is accepted.
    				this._attach_url = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
    				this.ReportPropertyChanged("attach_url");
    				this.Onattach_urlChanged();
    			}
    		}
    	}
    	private string _file_name;
    
    	partial void Onattach_urlChanging(string value);
    	partial void Onattach_urlChanged();
    
    	/// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
    	[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public string file_name
    	{
    		get
    		{
    			return this._file_name;
    		}
    		set
    		{
    			// Unlike the key setters, this setter has no equality check. Even assigning the
    			// same value runs both hooks and both notifications.
    			this.Onfile_nameChanging(value);
    			this.ReportPropertyChanging("file_name");
    			// Passing true allows null, so assigning null clears file_name.
    			this._file_name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
    			this.ReportPropertyChanged("file_name");
    			this.Onfile_nameChanged();
    		}
    	}
		private string _created_by;
    
    	partial void Onfile_nameChanging(string value);
    	partial void Onfile_nameChanged();
    
    	/// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
    	[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public string created_by
    	{
    		get
    		{
    			return this._created_by;
    		}
    		set
    		{
    			this.Oncreated_byChanging(value);
    			this.ReportPropertyChanging("created_by");
    			this._created_by = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
    			this.ReportPropertyChanged("created_by");
    			this.Oncreated_byChanged();
    		}
    	}
		/// <summary>
		/// A null value means no creation date is stored. Nothing in this class fills it in
		/// automatically.
		/// </summary>
		private global::System.Nullable<global::System.DateTime> _created_date;
    
    	partial void Oncreated_byChanging(string value);
    	partial void Oncreated_byChanged();
    
    	/// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
    	[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<global::System.DateTime> created_date
    	{
    		get
    		{
    			return this._created_date;
    		}
    		set
    		{
    			// Runs the full notification sequence on every assignment, including null and
    			// unchanged values.
    			this.Oncreated_dateChanging(value);
    			this.ReportPropertyChanging("created_date");
    			this._created_date = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
    			this.ReportPropertyChanged("created_date");
    			this.Oncreated_dateChanged();
    		}
    	}
    
    	partial void Oncreated_dateChanging(global::System.Nullable<global::System.DateTime> value);
    	partial void Oncreated_dateChanged();
		#endregion
	}
}
