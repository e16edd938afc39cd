/*
 * Defines the TR_COMMENT entity. Its key has five non-nullable members, id, doc_id, comment,
 * created_by and created_date, and the factory fills all five. The nullable ints trans_id, depth
 * and parent_id sit outside the key. Because the comment text and author are key members, editing
 * them on a tracked, existing entity is a key change rather than an ordinary update. Key setters
 * skip equal values, while the nullable setters notify on every call.
 */
namespace RalriLor
{
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="RalriLor_Model", Name="TR_COMMENT")]
	public partial class TR_COMMENT : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new TR_COMMENT object.
		/// </summary>
		/// <param name="id">Initial value of the id property.</param>
		/// <param name="doc_id">Initial value of the doc_id property.</param>
		/// <param name="comment">Initial value of the comment property.</param>
		/// <param name="created_by">Initial value of the created_by property.</param>
		/// <param name="created_date">Initial value of the created_date property.</param>
		public static TR_COMMENT CreateTR_COMMENT(int id, global::System.Guid doc_id, string comment, string created_by, global::System.DateTime created_date)
		{
			// Sets all five key members in order. A null comment or created_by throws from
			// SetValidValue before the object is returned.
			TR_COMMENT tR_COMMENT = new TR_COMMENT();
			tR_COMMENT.id = id;
			tR_COMMENT.doc_id = doc_id;
			tR_COMMENT.comment = comment;
			tR_COMMENT.created_by = created_by;
			tR_COMMENT.created_date = created_date;
			return tR_COMMENT;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				// An equality guard means that assigning the same id raises no notifications and
				// does not run the hooks.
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
		/// <summary>
		/// Fields for the key members. If never set, _doc_id is Guid.Empty and _created_date is
		/// DateTime.MinValue.
		/// </summary>
		private int _id;
		private global::System.Guid _doc_id;
		private string _comment;
		private string _created_by;
		private global::System.DateTime _created_date;
    
    	partial void OnidChanging(int value);
    	partial void OnidChanged();
		
    	/// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
    	[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Guid doc_id
    	{
    		get
    		{
    			return this._doc_id;
    		}
    		set
    		{
    			if (this._doc_id != value)
    			{
    				this.Ondoc_idChanging(value);
    				this.ReportPropertyChanging("doc_id");
    				this._doc_id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
    				this.ReportPropertyChanged("doc_id");
    				this.Ondoc_idChanged();
    			}
    		}
    	}
    
    	partial void Ondoc_idChanging(global::System.Guid value);
    	partial void Ondoc_idChanged();
		/// <summary>
		/// Fields for the nullable ints outside the key. Null is a valid value for each of them.
		/// </summary>
		private global::System.Nullable<int> _trans_id;
    
    	/// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
    	[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<int> trans_id
    	{
    		get
    		{
    			return this._trans_id;
    		}
    		set
    		{
    			// Has no equality guard, so every assignment of trans_id notifies the tracker,
    			// even when the value is unchanged.
    			this.Ontrans_idChanging(value);
    			this.ReportPropertyChanging("trans_id");
    			this._trans_id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
    			this.ReportPropertyChanged("trans_id");
    			this.Ontrans_idChanged();
    		}
    	}
    
    	partial void Ontrans_idChanging(global::System.Nullable<int> value);
    	partial void Ontrans_idChanged();
    
    	/// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
    	[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public string comment
    	{
    		get
    		{
    			return this._comment;
    		}
    		set
    		{
    			// The != operator on strings compares text ordinally. An equal string held in a
    			// different object counts as unchanged, while text that differs only in letter
    			// case counts as a change.
    			if (this._comment != value)
    			{
    				this.OncommentChanging(value);
    				this.ReportPropertyChanging("comment");
    				// Null is rejected with a ConstraintException because comment is a
    				// non-nullable key member.
    				this._comment = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
    				this.ReportPropertyChanged("comment");
    				this.OncommentChanged();
    			}
    		}
    	}
    
    	partial void OncommentChanging(string value);
    	partial void OncommentChanged();
    
    	/// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
    	[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public string created_by
    	{
    		get
    		{
    			return this._created_by;
    		}
    		set
    		{
    			if (this._created_by != value)
    			{
    				this.Oncreated_byChanging(value);
    				this.ReportPropertyChanging("created_by");
    				// Passing false means null is rejected here as well. An empty author string is
    				// accepted.
    				this._created_by = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
    				this.ReportPropertyChanged("created_by");
    				this.Oncreated_byChanged();
    			}
    		}
    	}
    
    	partial void Oncreated_byChanging(string value);
    	partial void Oncreated_byChanged();
    
    	/// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
    	[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.DateTime created_date
    	{
    		get
    		{
    			return this._created_date;
    		}
    		set
    		{
    			// DateTime equality compares ticks and ignores Kind. A value that differs only in
    			// Kind therefore counts as unchanged and is not stored, so the old Kind is kept.
    			if (this._created_date != value)
    			{
    				this.Oncreated_dateChanging(value);
    				this.ReportPropertyChanging("created_date");
    				this._created_date = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
    				this.ReportPropertyChanged("created_date");
    				this.Oncreated_dateChanged();
    			}
    		}
    	}
    
    	partial void Oncreated_dateChanging(global::System.DateTime value);
    	partial void Oncreated_dateChanged();
		private global::System.Nullable<int> _depth;
    
    	/// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
    	[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<int> depth
    	{
    		get
    		{
    			return this._depth;
    		}
    		set
    		{
    			// depth and parent_id are set independently of each other. This class does not
    			// check either one against the other or against any other TR_COMMENT.
    			this.OndepthChanging(value);
    			this.ReportPropertyChanging("depth");
    			this._depth = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
    			this.ReportPropertyChanged("depth");
    			this.OndepthChanged();
    		}
    	}
		private global::System.Nullable<int> _parent_id;
    
    	partial void OndepthChanging(global::System.Nullable<int> value);
    	partial void OndepthChanged();
    
    	/// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
    	[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<int> parent_id
    	{
    		get
    		{
    			return this._parent_id;
    		}
    		set
    		{
    			// parent_id is a plain column value. No parent entity is looked up or loaded
    			// through it in this class.
    			this.Onparent_idChanging(value);
    			this.ReportPropertyChanging("parent_id");
    			this._parent_id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
    			this.ReportPropertyChanged("parent_id");
    			this.Onparent_idChanged();
    		}
    	}
    
    	partial void Onparent_idChanging(global::System.Nullable<int> value);
    	partial void Onparent_idChanged();
		#endregion
	}
}
