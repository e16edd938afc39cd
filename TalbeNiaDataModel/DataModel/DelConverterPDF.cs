/*
 * Holds one record of the TalbeNiaModel "DelConverterPDF" entity as an Entity Framework entity
 * object that can also be serialized through data contracts. Every property setter follows the
 * same order: a partial Changing hook, ReportPropertyChanging, validation through
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook. This order
 * lets the change tracker and any property-change listeners see each write. The static factory
 * fills the ten non-nullable members. The four nullable ones (Exception, EndDateTime,
 * StartDateTime, SubPassID) stay null until set. ID is the entity key.
 */
namespace TalbeNiaDataModel.DataModel
{
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TalbeNiaModel", Name="DelConverterPDF")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Serializable()]
    public partial class DelConverterPDF : System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new DelConverterPDF object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="projectNo">Initial value of the ProjectNo property.</param>
        /// <param name="pdfUrl">Initial value of the PdfUrl property.</param>
        /// <param name="sharepointItemID">Initial value of the SharepointItemID property.</param>
        /// <param name="createDateTime">Initial value of the CreateDateTime property.</param>
        /// <param name="deleteTime">Initial value of the DeleteTime property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="totalPages">Initial value of the TotalPages property.</param>
        /// <param name="currentPage">Initial value of the CurrentPage property.</param>
        /// <param name="reConverter">Initial value of the ReConverter property.</param>
        public static DelConverterPDF CreateDelConverterPDF(global::System.Guid id, global::System.String projectNo, global::System.String pdfUrl, global::System.String sharepointItemID, global::System.DateTime createDateTime, global::System.DateTime deleteTime, global::System.Int32 status, global::System.Int32 totalPages, global::System.Int32 currentPage, global::System.Boolean reConverter)
        {
            // Values are assigned through the public setters rather than the fields, so each one
            // is validated and raises change notifications. A null projectNo, pdfUrl or
            // sharepointItemID makes SetValidValue throw a ConstraintException here, because those
            // strings are declared non-nullable.
            DelConverterPDF delConverterPDF = new DelConverterPDF();
            delConverterPDF.ID = id;
            delConverterPDF.ProjectNo = projectNo;
            delConverterPDF.PdfUrl = pdfUrl;
            delConverterPDF.SharepointItemID = sharepointItemID;
            delConverterPDF.CreateDateTime = createDateTime;
            delConverterPDF.DeleteTime = deleteTime;
            delConverterPDF.Status = status;
            delConverterPDF.TotalPages = totalPages;
            delConverterPDF.CurrentPage = currentPage;
            // Exception, EndDateTime, StartDateTime and SubPassID are not assigned, so the
            // returned object holds null for each of them until the caller sets them.
            delConverterPDF.ReConverter = reConverter;
            return delConverterPDF;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Entity key of the record (EntityKeyProperty=true); the DataMember attribute includes it
        /// in data-contract serialization.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Only the key setter compares with the current value first, so assigning the same
                // Guid calls neither hook and raises no notifications. Once the entity is attached
                // to a context, ReportPropertyChanging on a key property throws
                // InvalidOperationException, so the key should only be set before attaching.
                if (_ID != value)
                {
                    // The Changing hook sees the incoming value while _ID still holds the old one;
                    // without a partial implementation the call is dropped entirely.
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    // A non-nullable value type has nothing to reject, so SetValidValue returns
                    // the value as given.
                    _ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field; writing it directly bypasses the change tracker and both notifications.
        /// </summary>
        private global::System.Guid _ID;
        /// <summary>
        /// Partial methods return void and may be left unimplemented. An implementation in another
        /// part of this partial class can observe the change, and it can stop it only by throwing,
        /// which happens before ReportPropertyChanging.
        /// </summary>
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String ProjectNo
        {
            get
            {
                return _ProjectNo;
            }
            set
            {
                // Unlike ID, there is no equality check here. Assigning the same string still runs
                // both hooks and raises both notifications.
                OnProjectNoChanging(value);
                ReportPropertyChanging("ProjectNo");
                // The false argument marks the property non-nullable, so a null value throws
                // ConstraintException before the field changes. By then the ReportPropertyChanging
                // notification has already been raised.
                _ProjectNo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ProjectNo");
                OnProjectNoChanged();
            }
        }
        private global::System.String _ProjectNo;
        partial void OnProjectNoChanging(global::System.String value);
        partial void OnProjectNoChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String PdfUrl
        {
            get
            {
                return _PdfUrl;
            }
            set
            {
                OnPdfUrlChanging(value);
                ReportPropertyChanging("PdfUrl");
                // Same non-nullable rule as ProjectNo: a null value is rejected with
                // ConstraintException and the old value is kept.
                _PdfUrl = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PdfUrl");
                OnPdfUrlChanged();
            }
        }
        private global::System.String _PdfUrl;
        partial void OnPdfUrlChanging(global::System.String value);
        partial void OnPdfUrlChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String SharepointItemID
        {
            get
            {
                return _SharepointItemID;
            }
            set
            {
                OnSharepointItemIDChanging(value);
                ReportPropertyChanging("SharepointItemID");
                // Stored as a string, not a number or Guid; null is rejected the same way as for
                // ProjectNo.
                _SharepointItemID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SharepointItemID");
                OnSharepointItemIDChanged();
            }
        }
        private global::System.String _SharepointItemID;
        partial void OnSharepointItemIDChanging(global::System.String value);
        partial void OnSharepointItemIDChanged();
    
        /// <summary>
        /// Non-nullable DateTime: a new instance holds DateTime.MinValue here until assigned, and
        /// the factory always assigns it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime CreateDateTime
        {
            get
            {
                return _CreateDateTime;
            }
            set
            {
                OnCreateDateTimeChanging(value);
                ReportPropertyChanging("CreateDateTime");
                // SetValidValue for a DateTime returns the value as given, so its DateTimeKind is
                // kept unchanged.
                _CreateDateTime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDateTime");
                OnCreateDateTimeChanged();
            }
        }
        private global::System.DateTime _CreateDateTime;
        partial void OnCreateDateTimeChanging(global::System.DateTime value);
        partial void OnCreateDateTimeChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime DeleteTime
        {
            get
            {
                return _DeleteTime;
            }
            set
            {
                OnDeleteTimeChanging(value);
                ReportPropertyChanging("DeleteTime");
                // Nothing in this class orders DeleteTime relative to CreateDateTime; any DateTime
                // is stored.
                _DeleteTime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeleteTime");
                OnDeleteTimeChanged();
            }
        }
        private global::System.DateTime _DeleteTime;
        partial void OnDeleteTimeChanging(global::System.DateTime value);
        partial void OnDeleteTimeChanged();
    
        /// <summary>
        /// This class places no range on Status; the setter accepts any Int32.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 Status
        {
            get
            {
                return _Status;
            }
            set
            {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                _Status = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.Int32 _Status;
        partial void OnStatusChanging(global::System.Int32 value);
        partial void OnStatusChanged();
    
        /// <summary>
        /// TotalPages and CurrentPage are independent Int32 properties, and nothing here keeps
        /// CurrentPage between 0 and TotalPages. For example, CurrentPage 5 with TotalPages 3 is
        /// stored as given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 TotalPages
        {
            get
            {
                return _TotalPages;
            }
            set
            {
                OnTotalPagesChanging(value);
                ReportPropertyChanging("TotalPages");
                _TotalPages = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalPages");
                OnTotalPagesChanged();
            }
        }
        private global::System.Int32 _TotalPages;
        partial void OnTotalPagesChanging(global::System.Int32 value);
        partial void OnTotalPagesChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 CurrentPage
        {
            get
            {
                return _CurrentPage;
            }
            set
            {
                OnCurrentPageChanging(value);
                ReportPropertyChanging("CurrentPage");
                // Each write, including one that keeps the same page number, raises both
                // notifications.
                _CurrentPage = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CurrentPage");
                OnCurrentPageChanged();
            }
        }
        private global::System.Int32 _CurrentPage;
        partial void OnCurrentPageChanging(global::System.Int32 value);
        partial void OnCurrentPageChanged();
    
        /// <summary>
        /// One of the four nullable properties; the factory leaves it null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Exception
        {
            get
            {
                return _Exception;
            }
            set
            {
                OnExceptionChanging(value);
                ReportPropertyChanging("Exception");
                // The true argument allows null, so clearing this property with null passes
                // validation instead of throwing as the required strings above do.
                _Exception = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Exception");
                OnExceptionChanged();
            }
        }
        private global::System.String _Exception;
        partial void OnExceptionChanging(global::System.String value);
        partial void OnExceptionChanged();
    
        /// <summary>
        /// Nullable DateTime: null and any DateTime are accepted, and nothing here orders it
        /// relative to StartDateTime or CreateDateTime.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> EndDateTime
        {
            get
            {
                return _EndDateTime;
            }
            set
            {
                OnEndDateTimeChanging(value);
                ReportPropertyChanging("EndDateTime");
                // SetValidValue on a Nullable DateTime passes null through unchanged.
                _EndDateTime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EndDateTime");
                OnEndDateTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _EndDateTime;
        partial void OnEndDateTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnEndDateTimeChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> StartDateTime
        {
            get
            {
                return _StartDateTime;
            }
            set
            {
                OnStartDateTimeChanging(value);
                ReportPropertyChanging("StartDateTime");
                _StartDateTime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StartDateTime");
                OnStartDateTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _StartDateTime;
        partial void OnStartDateTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnStartDateTimeChanged();
    
        /// <summary>
        /// Optional Guid; null means no value, which is how the factory leaves it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> SubPassID
        {
            get
            {
                return _SubPassID;
            }
            set
            {
                OnSubPassIDChanging(value);
                ReportPropertyChanging("SubPassID");
                _SubPassID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SubPassID");
                OnSubPassIDChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _SubPassID;
        partial void OnSubPassIDChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnSubPassIDChanged();
    
        /// <summary>
        /// Required Boolean that the factory always sets; a new instance holds false until then.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean ReConverter
        {
            get
            {
                return _ReConverter;
            }
            set
            {
                OnReConverterChanging(value);
                ReportPropertyChanging("ReConverter");
                _ReConverter = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReConverter");
                OnReConverterChanged();
            }
        }
        private global::System.Boolean _ReConverter;
        /// <summary>
        /// As with every other hook pair here, OnReConverterChanging receives the new value before
        /// the field is written, and OnReConverterChanged runs after ReportPropertyChanged. Both do
        /// nothing unless another part of this partial class implements them.
        /// </summary>
        partial void OnReConverterChanging(global::System.Boolean value);
        partial void OnReConverterChanged();

        #endregion

    }
}
