/*
 * Defines the TR_DOCUMENT entity. Its three-part key is doc_id, slip_no and document_item_id, and
 * it has eight nullable string columns, including document_no, rev_no, pdf_url, markup_url and
 * result. The factory sets the key members and leaves the rest null. Key setters ignore an equal
 * value, while the optional string setters always run the full notification sequence and accept
 * null through SetValidValue(value, true). doc_id has the same Guid type as TR_COMMENT.doc_id, but
 * no association or navigation property is declared here, so any link between the two is made in
 * queries.
 */
namespace RalriLor
{
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="RalriLor_Model", Name="TR_DOCUMENT")]
	public partial class TR_DOCUMENT : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new TR_DOCUMENT object.
		/// </summary>
		/// <param name="doc_id">Initial value of the doc_id property.</param>
		/// <param name="slip_no">Initial value of the slip_no property.</param>
		/// <param name="document_item_id">Initial value of the document_item_id property.</param>
		public static TR_DOCUMENT CreateTR_DOCUMENT(global::System.Guid doc_id, string slip_no, global::System.Guid document_item_id)
		{
			// A null slip_no makes this factory throw from SetValidValue. The two Guid members
			// accept any value.
			TR_DOCUMENT tR_DOCUMENT = new TR_DOCUMENT();
			tR_DOCUMENT.doc_id = doc_id;
			tR_DOCUMENT.slip_no = slip_no;
			tR_DOCUMENT.document_item_id = document_item_id;
			return tR_DOCUMENT;
		}
		#endregion
		#region Primitive Properties
		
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
				// Guid comparison is by value, so assigning an equal Guid raises no notifications.
				if (this._doc_id != value)
				{
					// The Changing hook runs before the write, so an implementation sees the old
					// value through the getter and the new value as its argument.
					this.Ondoc_idChanging(value);
					this.ReportPropertyChanging("doc_id");
					this._doc_id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("doc_id");
					this.Ondoc_idChanged();
				}
			}
		}
		private global::System.Guid _doc_id;
    
    	partial void Ondoc_idChanging(global::System.Guid value);
    	partial void Ondoc_idChanged();
    
    	/// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
    	[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public string slip_no
    	{
    		get
    		{
    			return this._slip_no;
    		}
    		set
    		{
    			if (this._slip_no != value)
    			{
    				this.Onslip_noChanging(value);
    				this.ReportPropertyChanging("slip_no");
    				// Passing false means a null slip_no throws a ConstraintException. An empty
    				// string is accepted.
    				this._slip_no = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
    				this.ReportPropertyChanged("slip_no");
    				this.Onslip_noChanged();
    			}
    		}
    	}
		private string _slip_no;
    
    	partial void Onslip_noChanging(string value);
    	partial void Onslip_noChanged();
    
    	/// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
    	[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Guid document_item_id
    	{
    		get
    		{
    			return this._document_item_id;
    		}
    		set
    		{
    			// Because document_item_id is a key member, changing it on an entity tracked as
    			// unchanged or modified is refused by Entity Framework. Equal values are skipped
    			// before that point.
    			if (this._document_item_id != value)
    			{
    				this.Ondocument_item_idChanging(value);
    				this.ReportPropertyChanging("document_item_id");
    				this._document_item_id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
    				this.ReportPropertyChanged("document_item_id");
    				this.Ondocument_item_idChanged();
    			}
    		}
    	}
		private global::System.Guid _document_item_id;
    
    	partial void Ondocument_item_idChanging(global::System.Guid value);
    	partial void Ondocument_item_idChanged();
    
    	/// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
    	[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public string document_no
    	{
    		get
    		{
    			return this._document_no;
    		}
    		set
    		{
    			// Optional columns have no equality check. Assigning document_no its current value
    			// still runs both hooks and both notifications.
    			this.Ondocument_noChanging(value);
    			this.ReportPropertyChanging("document_no");
    			// Passing true means null is stored as null, which clears the column.
    			this._document_no = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
    			this.ReportPropertyChanged("document_no");
    			this.Ondocument_noChanged();
    		}
    	}
		private string _document_no;
    
    	partial void Ondocument_noChanging(string value);
    	partial void Ondocument_noChanged();
    
    	/// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
    	[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public string description
    	{
    		get
    		{
    			return this._description;
    		}
    		set
    		{
    			this.OndescriptionChanging(value);
    			this.ReportPropertyChanging("description");
    			this._description = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
    			this.ReportPropertyChanged("description");
    			this.OndescriptionChanged();
    		}
    	}
		private string _description;
		private string _rev_no;
    
    	partial void OndescriptionChanging(string value);
    	partial void OndescriptionChanged();
    
    	/// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
    	[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public string rev_no
    	{
    		get
    		{
    			return this._rev_no;
    		}
    		set
    		{
    			// rev_no is stored as text, and nothing here parses, compares or increments it.
    			this.Onrev_noChanging(value);
    			this.ReportPropertyChanging("rev_no");
    			this._rev_no = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
    			this.ReportPropertyChanged("rev_no");
    			this.Onrev_noChanged();
    		}
    	}
    
    	partial void Onrev_noChanging(string value);
    	partial void Onrev_noChanged();
    
    	/// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
    	[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public string pdf_url
    	{
    		get
    		{
    			return this._pdf_url;
    		}
    		set
    		{
    			// The URL string is stored exactly as given. No format or reachability check
    			// happens in this setter.
    			this.Onpdf_urlChanging(value);
    			this.ReportPropertyChanging("pdf_url");
    			this._pdf_url = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
    			this.ReportPropertyChanged("pdf_url");
    			this.Onpdf_urlChanged();
    		}
    	}
		private string _pdf_url;
		private string _markup_url;
    
    	partial void Onpdf_urlChanging(string value);
    	partial void Onpdf_urlChanged();
    
    	/// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
    	[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public string markup_url
    	{
    		get
    		{
    			return this._markup_url;
    		}
    		set
    		{
    			this.Onmarkup_urlChanging(value);
    			this.ReportPropertyChanging("markup_url");
    			this._markup_url = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
    			this.ReportPropertyChanged("markup_url");
    			this.Onmarkup_urlChanged();
    		}
    	}
    
    	partial void Onmarkup_urlChanging(string value);
    	partial void Onmarkup_urlChanged();
    
    	/// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
    	[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public string sharepoint_itemid
    	{
    		get
    		{
    			return this._sharepoint_itemid;
    		}
    		set
    		{
    			// sharepoint_itemid is stored as an opaque string, with no format check.
    			this.Onsharepoint_itemidChanging(value);
    			this.ReportPropertyChanging("sharepoint_itemid");
    			this._sharepoint_itemid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
    			this.ReportPropertyChanged("sharepoint_itemid");
    			this.Onsharepoint_itemidChanged();
    		}
    	}
    	private string _sharepoint_itemid;
		private string _result_pdf_url;
    
    	partial void Onsharepoint_itemidChanging(string value);
    	partial void Onsharepoint_itemidChanged();
    
    	/// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
    	[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public string result_pdf_url
    	{
    		get
    		{
    			return this._result_pdf_url;
    		}
    		set
    		{
    			// Like pdf_url, result_pdf_url is stored as given and may be null.
    			this.Onresult_pdf_urlChanging(value);
    			this.ReportPropertyChanging("result_pdf_url");
    			this._result_pdf_url = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
    			this.ReportPropertyChanged("result_pdf_url");
    			this.Onresult_pdf_urlChanged();
    		}
    	}
		private string _result;
    
    	partial void Onresult_pdf_urlChanging(string value);
    	partial void Onresult_pdf_urlChanged();
    
    	/// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
    	[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public string result
    	{
    		get
    		{
    			return this._result;
    		}
    		set
    		{
    			// result accepts any string or null. This class applies no restriction on allowed
    			// values.
    			this.OnresultChanging(value);
    			this.ReportPropertyChanging("result");
    			this._result = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
    			this.ReportPropertyChanged("result");
    			this.OnresultChanged();
    		}
    	}
    
    	partial void OnresultChanging(string value);
    	partial void OnresultChanged();
		#endregion
	}
}
