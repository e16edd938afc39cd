/*
 * Defines an Entity Framework entity object for one item keyed by a Guid. It carries a SharePoint
 * item identifier, an integer state and the Guid of its print order. Optional values are exception
 * text, original and result PDF URLs, a file size held as text and a nullable consolidation flag.
 * The factory fills the four non-nullable properties, and the others stay null until set. Each
 * setter notifies the tracking context around the field write, so changes made to an attached
 * instance are detected when the context saves.
 */
namespace TalbeNiaDataModel.DataModel
{
    using System;

    /// <summary>
    /// Serializable and a data contract with IsReference, so shared references to one instance keep
    /// their identity under WCF data contract serialization.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TalbeNiaModel", Name="PrintList")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class PrintList : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Fills only the required properties. A null sharePointItemID makes its setter throw, so
        /// no instance is returned, while the two Guids and the int cannot be null.
        /// </summary>
        public static PrintList CreatePrintList(global::System.Guid id, global::System.String sharePointItemID, global::System.Int32 state, global::System.Guid printOrder_ID)
        {
            PrintList printList = new PrintList();
            printList.ID = id;
            printList.SharePointItemID = sharePointItemID;
            printList.State = state;
            printList.PrintOrder_ID = printOrder_ID;
            return printList;
        }
        #endregion
        #region Primitive Properties
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // The equality check keeps a same-value assignment from raising notifications. An
                // actual change of key is reported and is refused by Entity Framework once the
                // entity is attached.
                if (_ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    this._ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Guid _ID;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SharePointItemID
        {
            get
            {
                return _SharePointItemID;
            }
            set
            {
                this.ReportPropertyChanging("SharePointItemID");
                // SharePointItemID is a required string. The false flag makes null throw after
                // ReportPropertyChanging has run but before the field changes.
                this._SharePointItemID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SharePointItemID");
            }
        }
        private global::System.String _SharePointItemID;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 State
        {
            get
            {
                return _State;
            }
            set
            {
                this.ReportPropertyChanging("State");
                // State accepts any int with no range check. A change is reported even when the
                // new value equals the old one.
                this._State = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("State");
            }
        }
        private global::System.Int32 _State;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Exception
        {
            get
            {
                return _Exception;
            }
            set
            {
                this.ReportPropertyChanging("Exception");
                // The true flag accepts null, matching IsNullable=true on the attribute.
                this._Exception = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Exception");
            }
        }
        private global::System.String _Exception;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OriginalPDFUrl
        {
            get
            {
                return _OriginalPDFUrl;
            }
            set
            {
                this.ReportPropertyChanging("OriginalPDFUrl");
                // Both PDF URL properties are optional strings and are stored as given, with no
                // format check.
                this._OriginalPDFUrl = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("OriginalPDFUrl");
            }
        }
        private global::System.String _OriginalPDFUrl;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ResultPDFUrl
        {
            get
            {
                return _ResultPDFUrl;
            }
            set
            {
                this.ReportPropertyChanging("ResultPDFUrl");
                this._ResultPDFUrl = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ResultPDFUrl");
            }
        }
        private global::System.String _ResultPDFUrl;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid PrintOrder_ID
        {
            get
            {
                return _PrintOrder_ID;
            }
            set
            {
                this.ReportPropertyChanging("PrintOrder_ID");
                // PrintOrder_ID is an ordinary non-key scalar, so equal values are not filtered
                // out. Because Guid is a value type it can never be null, leaving SetValidValue no
                // null case to reject.
                this._PrintOrder_ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PrintOrder_ID");
            }
        }
        private global::System.Guid _PrintOrder_ID;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FileSize
        {
            get
            {
                return _FileSize;
            }
            set
            {
                this.ReportPropertyChanging("FileSize");
                // FileSize is held as a nullable string rather than a number. Whatever text is
                // assigned is stored as is, and null is allowed.
                this._FileSize = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FileSize");
            }
        }
        private global::System.String _FileSize;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsConsolidate
        {
            get
            {
                return _IsConsolidate;
            }
            set
            {
                this.ReportPropertyChanging("IsConsolidate");
                // A null IsConsolidate is kept distinct from false and stored as null.
                // SetValidValue passes the nullable bool through unchanged.
                this._IsConsolidate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsConsolidate");
            }
        }
        private Nullable<global::System.Boolean> _IsConsolidate;
        #endregion
    }
}
