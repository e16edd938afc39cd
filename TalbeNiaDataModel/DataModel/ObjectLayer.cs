/*
 * Defines three Entity Framework entity classes, vendor_item, slip and wf_trans, each derived from
 * EntityObject and mapped to a model type by its attributes, so an ObjectContext can load, track
 * and save them. Every property keeps its value in a private field and sends each write through
 * the same sequence: a partial Changing hook, ReportPropertyChanging,
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook. The static
 * Create methods build a detached instance and assign only the properties passed in. For slip and
 * wf_trans, those are exactly the properties marked non-nullable. The classes share no state; each
 * instance owns its own backing fields.
 */
using System;

namespace TalbeNiaDataModel.DataModel
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DordalinCI_Model", Name="vendor_item")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class vendor_item : System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new vendor_item object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static vendor_item Createvendor_item(global::System.Decimal id)
        {
            // A plain constructor call leaves every backing field at its type's default: _id is
            // 0m, the strings are null and the Nullable fields hold no value. Everything except id
            // therefore stays unset until a caller assigns it.
            vendor_item vendor_item = new vendor_item();
            // This goes through the property rather than the field, so the hooks and change
            // reports run. The id setter skips equal values, so Createvendor_item(0m) leaves the
            // object exactly as constructed and sends no notification. Createvendor_item(7m)
            // reports one change, from 0m to 7m.
            vendor_item.id = id;
            // The instance comes back detached: nothing here adds it to a context. The caller must
            // add or attach it before a save will include it.
            return vendor_item;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal id
        {
            // Reads come straight from the backing field; no hook or tracking runs on get.
            get
            {
                return this._id;
            }
            set
            {
                // This equality guard makes assigning the current key a no-op. The change tracker
                // rejects key edits on an entity it tracks as unchanged or modified. Without this
                // check, even re-setting the same id on a loaded vendor_item would be reported as
                // a key change.
                if (this._id != value)
                {
                    // The Changing hook sees the proposed value while _id still holds the old one.
                    // It is a partial method, so if no other part of this partial class implements
                    // it, the call is removed and costs nothing.
                    this.OnidChanging(value);
                    // Reporting before the write lets the tracker capture the original value. If
                    // this call came after the assignment, the old key would already be gone.
                    this.ReportPropertyChanging("id");
                    // For a decimal, SetValidValue has no null to reject and returns the value as
                    // given, so zero and negative keys pass as well.
                    this._id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Reporting after the write marks the property changed and raises
                    // PropertyChanged, so listeners read the new value, not the old one.
                    this.ReportPropertyChanged("id");
                    // The Changed hook runs last, after tracking is complete, so code placed in it
                    // sees a fully updated entity.
                    this.OnidChanged();
                }
            }
        }
        /// <summary>
        /// This is the backing field for the entity key. It starts at 0m, and only the setter above
        /// should change it, so the tracker stays in step with the stored value.
        /// </summary>
        private global::System.Decimal _id;
        /// <summary>
        /// This is declared without a body. A partial implementation with this exact signature
        /// receives each new id before it is stored.
        /// </summary>
        partial void OnidChanging(global::System.Decimal value);
        /// <summary>
        /// This counterpart hook runs after a key change has been stored and reported. It is never
        /// reached when the assigned id equals the current one.
        /// </summary>
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> doc_id
        {
            // Returns null when no document Guid was assigned, so callers must check HasValue
            // before reading Value.
            get
            {
                return this._doc_id;
            }
            set
            {
                // Unlike id, this setter has no equality check. Assigning the same Guid, or null
                // over null, still calls both hooks and reports a change.
                this.Ondoc_idChanging(value);
                this.ReportPropertyChanging("doc_id");
                // A null Nullable<Guid> passes through unchanged, matching IsNullable=true on the
                // property attribute.
                this._doc_id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("doc_id");
                this.Ondoc_idChanged();
            }
        }
        /// <summary>
        /// This holds no value for a new instance. wf_trans declares doc_id as a non-nullable Guid,
        /// so copying this value there needs an explicit conversion, and that conversion throws
        /// InvalidOperationException when this one is null.
        /// </summary>
        private Nullable<global::System.Guid> _doc_id;
        partial void Ondoc_idChanging(Nullable<global::System.Guid> value);
        partial void Ondoc_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String no
        {
            get
            {
                // Returns the stored string as is. A value that was never set, or was set to null,
                // comes back as null.
                return this._no;
            }
            set
            {
                this.OnnoChanging(value);
                this.ReportPropertyChanging("no");
                // The second argument, true, tells SetValidValue that null is acceptable, so null
                // and any other string are stored unchanged. Passing false instead would make a
                // null throw ConstraintException, as slip.slip_no does.
                this._no = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("no");
                this.OnnoChanged();
            }
        }
        private global::System.String _no;
        /// <summary>
        /// The Changing hook is the one place to inspect the incoming text before it replaces _no.
        /// The setter itself checks neither content nor length.
        /// </summary>
        partial void OnnoChanging(global::System.String value);
        partial void OnnoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return this._name;
            }
            set
            {
                // The call order stays fixed around the tracker: OnnameChanging, report changing,
                // store, report changed, OnnameChanged. Moving the store outside the two reports
                // would leave the tracker with the wrong original value.
                this.OnnameChanging(value);
                this.ReportPropertyChanging("name");
                // This follows the same nullable string rule as no: a null name is stored as null
                // without error, and no trimming or length check happens here.
                this._name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("name");
                this.OnnameChanged();
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String rev
        {
            get
            {
                return this._rev;
            }
            set
            {
                this.OnrevChanging(value);
                this.ReportPropertyChanging("rev");
                // With no equality guard on string setters in this class, writing "B" and then "B"
                // again stores the same text but reports two changes. Each report marks the
                // property as modified on an attached entity.
                this._rev = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("rev");
                this.OnrevChanged();
            }
        }
        private global::System.String _rev;
        partial void OnrevChanging(global::System.String value);
        partial void OnrevChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String vp_no
        {
            get
            {
                return this._vp_no;
            }
            set
            {
                this.Onvp_noChanging(value);
                this.ReportPropertyChanging("vp_no");
                // This is optional text like the other vendor_item strings; null is accepted and
                // stored as null.
                this._vp_no = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("vp_no");
                this.Onvp_noChanged();
            }
        }
        private global::System.String _vp_no;
        partial void Onvp_noChanging(global::System.String value);
        partial void Onvp_noChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String vp_desc
        {
            get
            {
                return this._vp_desc;
            }
            set
            {
                this.Onvp_descChanging(value);
                this.ReportPropertyChanging("vp_desc");
                // The description is stored exactly as given, with no limit applied here. Any
                // column size limit in the database only surfaces when changes are saved.
                this._vp_desc = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("vp_desc");
                this.Onvp_descChanged();
            }
        }
        private global::System.String _vp_desc;
        partial void Onvp_descChanging(global::System.String value);
        partial void Onvp_descChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String slip_no
        {
            get
            {
                return this._slip_no;
            }
            set
            {
                this.Onslip_noChanging(value);
                this.ReportPropertyChanging("slip_no");
                // Here slip_no is optional, passing true to SetValidValue, whereas slip.slip_no
                // passes false. So a vendor_item with a null slip_no is valid, while a slip with
                // one throws on assignment.
                this._slip_no = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("slip_no");
                this.Onslip_noChanged();
            }
        }
        private global::System.String _slip_no;
        partial void Onslip_noChanging(global::System.String value);
        partial void Onslip_noChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> seq_no
        {
            get
            {
                return this._seq_no;
            }
            set
            {
                // The hook receives the Nullable<int> as given, so it can tell an explicit null
                // apart from a number.
                this.Onseq_noChanging(value);
                this.ReportPropertyChanging("seq_no");
                // A Nullable<int> passes through SetValidValue unchanged, so null, zero and
                // negative numbers are all stored. Nothing here enforces an order or a range among
                // rows.
                this._seq_no = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("seq_no");
                this.Onseq_noChanged();
            }
        }
        /// <summary>
        /// This defaults to no value, so a new vendor_item has no sequence number until one is
        /// assigned.
        /// </summary>
        private Nullable<global::System.Int32> _seq_no;
        partial void Onseq_noChanging(Nullable<global::System.Int32> value);
        partial void Onseq_noChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> vendor_item_id
        {
            get
            {
                return this._vendor_item_id;
            }
            set
            {
                this.Onvendor_item_idChanging(value);
                this.ReportPropertyChanging("vendor_item_id");
                // vendor_item_id is a plain nullable Guid scalar, with no navigation property in
                // this class tied to it. Setting it loads or checks nothing else.
                this._vendor_item_id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("vendor_item_id");
                this.Onvendor_item_idChanged();
            }
        }
        private Nullable<global::System.Guid> _vendor_item_id;
        partial void Onvendor_item_idChanging(Nullable<global::System.Guid> value);
        partial void Onvendor_item_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pdf_path
        {
            get
            {
                return this._pdf_path;
            }
            set
            {
                this.Onpdf_pathChanging(value);
                this.ReportPropertyChanging("pdf_path");
                // Any text, including null, is stored. The setter does not check that the path
                // exists or is well formed.
                this._pdf_path = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("pdf_path");
                this.Onpdf_pathChanged();
            }
        }
        private global::System.String _pdf_path;
        partial void Onpdf_pathChanging(global::System.String value);
        partial void Onpdf_pathChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pdfurl
        {
            get
            {
                return this._pdfurl;
            }
            set
            {
                this.OnpdfurlChanging(value);
                this.ReportPropertyChanging("pdfurl");
                // No URL parsing happens here: the text is stored exactly as given, and null
                // clears it.
                this._pdfurl = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("pdfurl");
                this.OnpdfurlChanged();
            }
        }
        private global::System.String _pdfurl;
        partial void OnpdfurlChanging(global::System.String value);
        partial void OnpdfurlChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pdfurl_Brava
        {
            get
            {
                return this._pdfurl_Brava;
            }
            set
            {
                // This property calls OnpdfurlChanging_Brava and OnpdfurlChanged_Brava, not
                // pdfurl's hooks. A partial implementation meant for this property must be
                // declared with these exact names and signatures.
                this.OnpdfurlChanging_Brava(value);
                this.ReportPropertyChanging("pdfurl_Brava");
                // The string passed here must equal the property name exactly, because the tracker
                // looks up the member by it. Renaming the property means updating both report
                // calls to match.
                this._pdfurl_Brava = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("pdfurl_Brava");
                this.OnpdfurlChanged_Brava();
            }
        }
        private global::System.String _pdfurl_Brava;
        partial void OnpdfurlChanging_Brava(global::System.String value);
        partial void OnpdfurlChanged_Brava();
		
		/// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String sharepoint_itemid
        {
            get
            {
                return this._sharepoint_itemid;
            }
            set
            {
                this.Onsharepoint_itemidChanging(value);
                this.ReportPropertyChanging("sharepoint_itemid");
                // The value is kept as a nullable string rather than a number or Guid, so any
                // text, including null, is accepted without a format check.
                this._sharepoint_itemid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("sharepoint_itemid");
                this.Onsharepoint_itemidChanged();
            }
        }
        private global::System.String _sharepoint_itemid;
        partial void Onsharepoint_itemidChanging(global::System.String value);
        partial void Onsharepoint_itemidChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String sharepoint_result_file_url
        {
            get
            {
                return this._sharepoint_result_file_url;
            }
            set
            {
                this.Onsharepoint_result_file_urlChanging(value);
                this.ReportPropertyChanging("sharepoint_result_file_url");
                // As with the other link-like strings, nothing validates the value. The text is
                // stored as given, and null is allowed.
                this._sharepoint_result_file_url = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("sharepoint_result_file_url");
                this.Onsharepoint_result_file_urlChanged();
            }
        }
        private global::System.String _sharepoint_result_file_url;
        partial void Onsharepoint_result_file_urlChanging(global::System.String value);
        partial void Onsharepoint_result_file_urlChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String result
        {
            get
            {
                return this._result;
            }
            set
            {
                // Each write raises PropertyChanging here and PropertyChanged below, so a bound UI
                // or other subscriber sees both events even when the value has not changed.
                this.OnresultChanging(value);
                this.ReportPropertyChanging("result");
                // A null result is accepted because of the true argument. Readers of this property
                // must handle null as well as text.
                this._result = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("result");
                this.OnresultChanged();
            }
        }
        private global::System.String _result;
        partial void OnresultChanging(global::System.String value);
        partial void OnresultChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String clientissue
        {
            get
            {
                return this._clientissue;
            }
            set
            {
                this.OnclientissueChanging(value);
                this.ReportPropertyChanging("clientissue");
                // This is the last vendor_item property and follows the same nullable string path.
                // After the Changed hook returns, the getter shows the new value, and an attached
                // entity counts this property as modified.
                this._clientissue = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("clientissue");
                this.OnclientissueChanged();
            }
        }
        private global::System.String _clientissue;
        partial void OnclientissueChanging(global::System.String value);
        partial void OnclientissueChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DordalinCI_Model", Name="slip")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class slip : System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new slip object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="slip_no">Initial value of the slip_no property.</param>
        public static slip Createslip(global::System.Decimal id, global::System.String slip_no)
        {
            // The object starts with _id at 0m and _slip_no null. Every other slip property stays
            // null, because none of them is required.
            slip slip = new slip();
            // id goes through its guarded setter, so Createslip(0m, "X") sends no id notification,
            // since 0m equals the default.
            slip.id = id;
            // slip_no is the only non-key property set here because it is the only one marked
            // non-nullable. Createslip(3m, null) throws ConstraintException at this point, after
            // id has already been set on an object the caller never receives.
            slip.slip_no = slip_no;
            // The slip is returned detached, just as in Createvendor_item, so it must be added to
            // a context before it can be saved.
            return slip;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal id
        {
            get
            {
                return this._id;
            }
            set
            {
                // This is the same guard as vendor_item.id: reassigning the current key is
                // ignored, so only a real key change reaches the tracker, where it is refused for
                // a tracked unchanged or modified entity.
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
        private global::System.Decimal _id;
        partial void OnidChanging(global::System.Decimal value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String slip_no
        {
            // Only null is rejected on write; any other string is stored as it is.
            get
            {
                return this._slip_no;
            }
            set
            {
                this.Onslip_noChanging(value);
                this.ReportPropertyChanging("slip_no");
                // Passing false makes SetValidValue throw ConstraintException on null before the
                // field changes. By then Onslip_noChanging and ReportPropertyChanging have already
                // run, and the matching changed report and hook are skipped.
                this._slip_no = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("slip_no");
                this.Onslip_noChanged();
            }
        }
        /// <summary>
        /// The attribute marks this as required, but a slip made with new slip() rather than
        /// Createslip leaves it null. The non-null check runs only when the setter is called.
        /// </summary>
        private global::System.String _slip_no;
        partial void Onslip_noChanging(global::System.String value);
        partial void Onslip_noChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pa_received
        {
            get
            {
                return this._pa_received;
            }
            set
            {
                this.Onpa_receivedChanging(value);
                this.ReportPropertyChanging("pa_received");
                // This is a string rather than a bool or date, so whatever text is assigned is
                // stored without parsing, and null is allowed.
                this._pa_received = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("pa_received");
                this.Onpa_receivedChanged();
            }
        }
        private global::System.String _pa_received;
        partial void Onpa_receivedChanging(global::System.String value);
        partial void Onpa_receivedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pa_name
        {
            get
            {
                return this._pa_name;
            }
            set
            {
                this.Onpa_nameChanging(value);
                this.ReportPropertyChanging("pa_name");
                // pa_name is optional and independent of pa_id. Setting one does not set, clear or
                // check the other.
                this._pa_name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("pa_name");
                this.Onpa_nameChanged();
            }
        }
        private global::System.String _pa_name;
        partial void Onpa_nameChanging(global::System.String value);
        partial void Onpa_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tel
        {
            get
            {
                return this._tel;
            }
            set
            {
                this.OntelChanging(value);
                this.ReportPropertyChanging("tel");
                // There is no format check on tel: digits, spaces, other characters or null are
                // stored as given.
                this._tel = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("tel");
                this.OntelChanged();
            }
        }
        private global::System.String _tel;
        partial void OntelChanging(global::System.String value);
        partial void OntelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String project_name
        {
            get
            {
                return this._project_name;
            }
            set
            {
                this.Onproject_nameChanging(value);
                this.ReportPropertyChanging("project_name");
                // Optional text stored unchanged; the setter adds no trimming or case handling.
                this._project_name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("project_name");
                this.Onproject_nameChanged();
            }
        }
        private global::System.String _project_name;
        partial void Onproject_nameChanging(global::System.String value);
        partial void Onproject_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String po
        {
            get
            {
                return this._po;
            }
            set
            {
                this.OnpoChanging(value);
                this.ReportPropertyChanging("po");
                // po is a nullable string, so an order number with leading zeros keeps them, and
                // null means none was recorded.
                this._po = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("po");
                this.OnpoChanged();
            }
        }
        private global::System.String _po;
        partial void OnpoChanging(global::System.String value);
        partial void OnpoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String po_desc
        {
            get
            {
                return this._po_desc;
            }
            set
            {
                this.Onpo_descChanging(value);
                this.ReportPropertyChanging("po_desc");
                // Optional and independent of po: a description can exist without a number, and
                // the reverse.
                this._po_desc = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("po_desc");
                this.Onpo_descChanged();
            }
        }
        private global::System.String _po_desc;
        partial void Onpo_descChanging(global::System.String value);
        partial void Onpo_descChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String vendor_name
        {
            get
            {
                return this._vendor_name;
            }
            set
            {
                this.Onvendor_nameChanging(value);
                this.ReportPropertyChanging("vendor_name");
                // This is a stored copy of the name as text, with no link in this class to any
                // other entity. Updating it elsewhere does not change it here.
                this._vendor_name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("vendor_name");
                this.Onvendor_nameChanged();
            }
        }
        private global::System.String _vendor_name;
        partial void Onvendor_nameChanging(global::System.String value);
        partial void Onvendor_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String vendor_tr
        {
            get
            {
                return this._vendor_tr;
            }
            set
            {
                this.Onvendor_trChanging(value);
                this.ReportPropertyChanging("vendor_tr");
                // Stored as optional text; like every slip string except slip_no, a null write
                // succeeds.
                this._vendor_tr = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("vendor_tr");
                this.Onvendor_trChanged();
            }
        }
        private global::System.String _vendor_tr;
        partial void Onvendor_trChanging(global::System.String value);
        partial void Onvendor_trChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String attatched
        {
            get
            {
                return this._attatched;
            }
            set
            {
                this.OnattatchedChanging(value);
                this.ReportPropertyChanging("attatched");
                // The property name is used as it stands in both report calls. Any rename must
                // change those strings too.
                this._attatched = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("attatched");
                this.OnattatchedChanged();
            }
        }
        private global::System.String _attatched;
        partial void OnattatchedChanging(global::System.String value);
        partial void OnattatchedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String dele
        {
            get
            {
                return this._dele;
            }
            set
            {
                this.OndeleChanging(value);
                this.ReportPropertyChanging("dele");
                // dele is a nullable string, not a boolean. Code reading it must compare text, and
                // null is a possible value.
                this._dele = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("dele");
                this.OndeleChanged();
            }
        }
        private global::System.String _dele;
        partial void OndeleChanging(global::System.String value);
        partial void OndeleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String originator
        {
            get
            {
                return this._originator;
            }
            set
            {
                this.OnoriginatorChanging(value);
                this.ReportPropertyChanging("originator");
                // originator is free text, independent of originator_id. Nothing here keeps the
                // two consistent.
                this._originator = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("originator");
                this.OnoriginatorChanged();
            }
        }
        private global::System.String _originator;
        partial void OnoriginatorChanging(global::System.String value);
        partial void OnoriginatorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dueDate
        {
            get
            {
                return this._dueDate;
            }
            set
            {
                this.OndueDateChanging(value);
                this.ReportPropertyChanging("dueDate");
                // SetValidValue returns the Nullable<DateTime> as given, so null clears the due
                // date. No check relates it to any other date.
                this._dueDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dueDate");
                this.OndueDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _dueDate;
        partial void OndueDateChanging(Nullable<global::System.DateTime> value);
        partial void OndueDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pa_id
        {
            get
            {
                return this._pa_id;
            }
            set
            {
                this.Onpa_idChanging(value);
                this.ReportPropertyChanging("pa_id");
                // pa_id is stored as a string, unlike the decimal key and the Guid columns
                // elsewhere, so lookups with it compare text.
                this._pa_id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("pa_id");
                this.Onpa_idChanged();
            }
        }
        private global::System.String _pa_id;
        partial void Onpa_idChanging(global::System.String value);
        partial void Onpa_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String originator_id
        {
            get
            {
                return this._originator_id;
            }
            set
            {
                this.Onoriginator_idChanging(value);
                this.ReportPropertyChanging("originator_id");
                // This follows the same pattern as pa_id: an optional string identifier stored
                // without validation.
                this._originator_id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("originator_id");
                this.Onoriginator_idChanged();
            }
        }
        private global::System.String _originator_id;
        partial void Onoriginator_idChanging(global::System.String value);
        partial void Onoriginator_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String status
        {
            get
            {
                return this._status;
            }
            set
            {
                this.OnstatusChanging(value);
                this.ReportPropertyChanging("status");
                // slip.status is a string, while wf_trans.status is an int, so moving a value
                // between them needs an explicit conversion.
                this._status = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("status");
                this.OnstatusChanged();
            }
        }
        private global::System.String _status;
        partial void OnstatusChanging(global::System.String value);
        partial void OnstatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String detail_status
        {
            get
            {
                return this._detail_status;
            }
            set
            {
                this.Ondetail_statusChanging(value);
                this.ReportPropertyChanging("detail_status");
                // Optional text like status. Setting one does not update the other.
                this._detail_status = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("detail_status");
                this.Ondetail_statusChanged();
            }
        }
        private global::System.String _detail_status;
        partial void Ondetail_statusChanging(global::System.String value);
        partial void Ondetail_statusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String detail_status_link
        {
            get
            {
                return this._detail_status_link;
            }
            set
            {
                this.Ondetail_status_linkChanging(value);
                this.ReportPropertyChanging("detail_status_link");
                // Stored as given; no URL or path check happens in the setter.
                this._detail_status_link = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("detail_status_link");
                this.Ondetail_status_linkChanged();
            }
        }
        private global::System.String _detail_status_link;
        partial void Ondetail_status_linkChanging(global::System.String value);
        partial void Ondetail_status_linkChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String purpose
        {
            get
            {
                return this._purpose;
            }
            set
            {
                this.OnpurposeChanging(value);
                this.ReportPropertyChanging("purpose");
                // This is the last slip property, on the same nullable string path. A null write
                // succeeds and is reported as a change.
                this._purpose = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("purpose");
                this.OnpurposeChanged();
            }
        }
        private global::System.String _purpose;
        partial void OnpurposeChanging(global::System.String value);
        partial void OnpurposeChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DordalinCI_Model", Name="wf_trans")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class wf_trans : System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new wf_trans object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="doc_id">Initial value of the doc_id property.</param>
        /// <param name="trans_id">Initial value of the trans_id property.</param>
        /// <param name="source">Initial value of the source property.</param>
        /// <param name="target">Initial value of the target property.</param>
        /// <param name="g_status">Initial value of the g_status property.</param>
        /// <param name="status">Initial value of the status property.</param>
        /// <param name="status_express">Initial value of the status_express property.</param>
        /// <param name="trans_day">Initial value of the trans_day property.</param>
        /// <param name="from_express">Initial value of the from_express property.</param>
        public static wf_trans Createwf_trans(global::System.Decimal id, global::System.Guid doc_id, global::System.Guid trans_id, global::System.String source, global::System.String target, global::System.Int32 g_status, global::System.Int32 status, global::System.String status_express, global::System.DateTime trans_day, global::System.String from_express)
        {
            // A fresh wf_trans holds each field's type default: the Guids and ints are unset
            // values, trans_day is DateTime.MinValue and the strings are null. The assignments
            // below replace the required ones.
            wf_trans wf_trans = new wf_trans();
            // id uses the guarded setter, so passing 0m causes no notification, while any other
            // value reports exactly one change.
            wf_trans.id = id;
            // From here on, the setters are unguarded. Each of the nine remaining assignments runs
            // its hooks and change reports, even when the argument equals the field's current
            // default.
            wf_trans.doc_id = doc_id;
            wf_trans.trans_id = trans_id;
            // source, target, status_express and from_express call SetValidValue with false. A
            // null for any of them throws ConstraintException at its own assignment. For example,
            // a null source fails here with id, doc_id and trans_id already set, and nothing is
            // returned.
            wf_trans.source = source;
            wf_trans.target = target;
            // g_status and status are plain ints with no range check, so any Int32 is accepted.
            wf_trans.g_status = g_status;
            wf_trans.status = status;
            wf_trans.status_express = status_express;
            // trans_day must be supplied because a DateTime cannot be null. Whatever value is
            // passed is stored unchanged.
            wf_trans.trans_day = trans_day;
            wf_trans.from_express = from_express;
            // The ten parameters cover every property marked IsNullable=false. to_express,
            // parent_node, node, brejected and reject_comment are left null for the caller to fill
            // in.
            return wf_trans;
        }

        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal id
        {
            get
            {
                return this._id;
            }
            set
            {
                // The equality guard again keeps a same-value assignment from reaching the
                // tracker, so only a real key change is reported.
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
        /// This is the key's backing field; it stays at 0m until the setter assigns a different
        /// value.
        /// </summary>
        private global::System.Decimal _id;
        partial void OnidChanging(global::System.Decimal value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid doc_id
        {
            get
            {
                return this._doc_id;
            }
            set
            {
                // doc_id here is a non-nullable Guid, unlike vendor_item.doc_id, so there is no
                // null state. A wf_trans never given one keeps the type's default value.
                this.Ondoc_idChanging(value);
                this.ReportPropertyChanging("doc_id");
                this._doc_id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("doc_id");
                this.Ondoc_idChanged();
            }
        }
        /// <summary>
        /// This backing field is a plain Guid, so it always holds some value, even before the
        /// setter runs.
        /// </summary>
        private global::System.Guid _doc_id;
        partial void Ondoc_idChanging(global::System.Guid value);
        partial void Ondoc_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid trans_id
        {
            get
            {
                return this._trans_id;
            }
            set
            {
                this.Ontrans_idChanging(value);
                this.ReportPropertyChanging("trans_id");
                // SetValidValue returns a Guid unchanged; no check for uniqueness or for any
                // particular value happens here.
                this._trans_id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("trans_id");
                this.Ontrans_idChanged();
            }
        }
        private global::System.Guid _trans_id;
        partial void Ontrans_idChanging(global::System.Guid value);
        partial void Ontrans_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String source
        {
            get
            {
                return this._source;
            }
            set
            {
                this.OnsourceChanging(value);
                this.ReportPropertyChanging("source");
                // false marks source as required, so a null write throws ConstraintException after
                // the Changing hook and report, and the field keeps its old value.
                this._source = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("source");
                this.OnsourceChanged();
            }
        }
        private global::System.String _source;
        partial void OnsourceChanging(global::System.String value);
        partial void OnsourceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String target
        {
            get
            {
                return this._target;
            }
            set
            {
                this.OntargetChanging(value);
                this.ReportPropertyChanging("target");
                // Same required-string rule as source: null is refused, and any other text is
                // stored.
                this._target = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("target");
                this.OntargetChanged();
            }
        }
        private global::System.String _target;
        partial void OntargetChanging(global::System.String value);
        partial void OntargetChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 g_status
        {
            get
            {
                return this._g_status;
            }
            set
            {
                // This property's hooks are named Og_statusChanging and Og_statusChanged, as
                // declared below. A partial implementation must use those names to be called.
                this.Og_statusChanging(value);
                this.ReportPropertyChanging("g_status");
                // An Int32 passes through SetValidValue unchanged, including zero and negative
                // numbers.
                this._g_status = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("g_status");
                this.Og_statusChanged();
            }
        }
        private global::System.Int32 _g_status;
        partial void Og_statusChanging(global::System.Int32 value);
        partial void Og_statusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 status
        {
            get
            {
                return this._status;
            }
            set
            {
                this.OnstatusChanging(value);
                this.ReportPropertyChanging("status");
                // Any Int32 is accepted; nothing in this class ties the allowed values of status
                // to g_status.
                this._status = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("status");
                this.OnstatusChanged();
            }
        }
        private global::System.Int32 _status;
        partial void OnstatusChanging(global::System.Int32 value);
        partial void OnstatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String status_express
        {
            get
            {
                return this._status_express;
            }
            set
            {
                this.Onstatus_expressChanging(value);
                this.ReportPropertyChanging("status_express");
                // Required like source: a null write throws ConstraintException, so this column
                // cannot be emptied with null through the property.
                this._status_express = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("status_express");
                this.Onstatus_expressChanged();
            }
        }
        private global::System.String _status_express;
        partial void Onstatus_expressChanging(global::System.String value);
        partial void Onstatus_expressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime trans_day
        {
            get
            {
                return this._trans_day;
            }
            set
            {
                this.Ontrans_dayChanging(value);
                this.ReportPropertyChanging("trans_day");
                // A DateTime value is stored as given, Kind included. No comparison with other
                // rows or with the current time happens here.
                this._trans_day = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("trans_day");
                this.Ontrans_dayChanged();
            }
        }
        private global::System.DateTime _trans_day;
        partial void Ontrans_dayChanging(global::System.DateTime value);
        partial void Ontrans_dayChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String from_express
        {
            get
            {
                return this._from_express;
            }
            set
            {
                this.Onfrom_expressChanging(value);
                this.ReportPropertyChanging("from_express");
                // from_express passes false, so null is rejected, while its counterpart to_express
                // below accepts null.
                this._from_express = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("from_express");
                this.Onfrom_expressChanged();
            }
        }
        private global::System.String _from_express;
        partial void Onfrom_expressChanging(global::System.String value);
        partial void Onfrom_expressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String to_express
        {
            get
            {
                return this._to_express;
            }
            set
            {
                this.Onto_expressChanging(value);
                this.ReportPropertyChanging("to_express");
                // Optional counterpart to from_express: true lets null through, so a row may carry
                // a from expression with no to expression.
                this._to_express = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("to_express");
                this.Onto_expressChanged();
            }
        }
        private global::System.String _to_express;
        partial void Onto_expressChanging(global::System.String value);
        partial void Onto_expressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> parent_node
        {
            get
            {
                return this._parent_node;
            }
            set
            {
                this.Onparent_nodeChanging(value);
                this.ReportPropertyChanging("parent_node");
                // A nullable Guid with no navigation property in this class, so nothing here
                // checks that it refers to an existing row or differs from node.
                this._parent_node = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("parent_node");
                this.Onparent_nodeChanged();
            }
        }
        private Nullable<global::System.Guid> _parent_node;
        partial void Onparent_nodeChanging(Nullable<global::System.Guid> value);
        partial void Onparent_nodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> node
        {
            get
            {
                return this._node;
            }
            set
            {
                this.OnnodeChanging(value);
                this.ReportPropertyChanging("node");
                // node is stored as given, and null is allowed. Setting it does not change
                // parent_node.
                this._node = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("node");
                this.OnnodeChanged();
            }
        }
        private Nullable<global::System.Guid> _node;
        partial void OnnodeChanging(Nullable<global::System.Guid> value);
        partial void OnnodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String brejected
        {
            get
            {
                return this._brejected;
            }
            set
            {
                this.OnbrejectedChanging(value);
                this.ReportPropertyChanging("brejected");
                // brejected is a nullable string rather than a bool, so readers must compare its
                // text and handle null.
                this._brejected = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("brejected");
                this.OnbrejectedChanged();
            }
        }
        private global::System.String _brejected;
        partial void OnbrejectedChanging(global::System.String value);
        partial void OnbrejectedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String reject_comment
        {
            get
            {
                return this._reject_comment;
            }
            set
            {
                this.Onreject_commentChanging(value);
                this.ReportPropertyChanging("reject_comment");
                // reject_comment is optional and independent of brejected in this class. Setting
                // one does not clear or require the other.
                this._reject_comment = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("reject_comment");
                this.Onreject_commentChanged();
            }
        }
        /// <summary>
        /// This is the final backing field. A new wf_trans leaves it null, because Createwf_trans
        /// does not assign it.
        /// </summary>
        private global::System.String _reject_comment;
        partial void Onreject_commentChanging(global::System.String value);
        partial void Onreject_commentChanged();

        #endregion
    
    }

    #endregion
}
