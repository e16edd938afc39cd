/*
 * Defines an Entity Framework entity object for one record keyed by a Guid. It holds project and
 * slip identifiers, the creating user, an integer status, a SharePointSet string, optional start
 * and end times, exception text and a file path. The factory fills the six non-nullable
 * properties, while the four nullable ones start null and are set later through their setters.
 * Every setter reports the change to the tracking context before and after writing the field.
 * String setters check null against the property's declared nullability.
 */
namespace TalbeNiaDataModel.DataModel
{
    using System;

    /// <summary>
    /// Marked serializable and as a data contract with IsReference. WCF data contract serialization
    /// therefore keeps object identity when one instance is referenced more than once. Every
    /// property carries DataMember and is part of the contract.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TalbeNiaModel", Name="PrintExcel")]
    public class PrintExcel : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Sets exactly the properties declared IsNullable=false, leaving StartDateTime,
        /// EndDateTime, Exception and FilePath null. A null projectNo, slipNo, createUserID or
        /// sharePointSet makes the matching setter throw, so the factory returns nothing.
        /// </summary>
        public static PrintExcel CreatePrintExcel(global::System.Guid id, global::System.String projectNo, global::System.String slipNo, global::System.String createUserID, global::System.Int32 status, global::System.String sharePointSet)
        {
            PrintExcel printExcel = new PrintExcel();
            printExcel.ID = id;
            printExcel.ProjectNo = projectNo;
            printExcel.SlipNo = slipNo;
            printExcel.CreateUserID = createUserID;
            printExcel.Status = status;
            printExcel.SharePointSet = sharePointSet;
            return printExcel;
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
                // Assigning the current key value is a no-op. Only a different Guid reaches the
                // change notifications, which Entity Framework refuses for the key of an attached
                // entity.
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
        public global::System.String ProjectNo
        {
            get
            {
                return _ProjectNo;
            }
            set
            {
                this.ReportPropertyChanging("ProjectNo");
                // The false flag makes a null ProjectNo throw a constraint exception after
                // ReportPropertyChanging has already been called.
                this._ProjectNo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ProjectNo");
            }
        }
        private global::System.String _ProjectNo;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SlipNo
        {
            get
            {
                return _SlipNo;
            }
            set
            {
                this.ReportPropertyChanging("SlipNo");
                this._SlipNo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SlipNo");
            }
        }
        private global::System.String _SlipNo;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CreateUserID
        {
            get
            {
                return _CreateUserID;
            }
            set
            {
                this.ReportPropertyChanging("CreateUserID");
                // CreateUserID is required like ProjectNo and SlipNo, so null is rejected here.
                this._CreateUserID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CreateUserID");
            }
        }
        private global::System.String _CreateUserID;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> StartDateTime
        {
            get
            {
                return _StartDateTime;
            }
            set
            {
                // A nullable DateTime passes through SetValidValue unchanged, null included, so a
                // record with no start time simply holds null.
                this.ReportPropertyChanging("StartDateTime");
                this._StartDateTime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StartDateTime");
            }
        }
        private Nullable<global::System.DateTime> _StartDateTime;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> EndDateTime
        {
            get
            {
                return _EndDateTime;
            }
            set
            {
                this.ReportPropertyChanging("EndDateTime");
                // Same as StartDateTime: null is accepted and stored, and a change is reported
                // even when the value is equal.
                this._EndDateTime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EndDateTime");
            }
        }
        private Nullable<global::System.DateTime> _EndDateTime;
    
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
                // The true flag lets null through, matching IsNullable=true on this property's
                // attribute. A record without exception text is therefore valid.
                this._Exception = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Exception");
            }
        }
        private global::System.String _Exception;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Status
        {
            get
            {
                return _Status;
            }
            set
            {
                this.ReportPropertyChanging("Status");
                // Status is a plain int with no range check here. Any integer is stored, and a
                // change is reported even if it equals the current value.
                this._Status = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Status");
            }
        }
        private global::System.Int32 _Status;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SharePointSet
        {
            get
            {
                return _SharePointSet;
            }
            set
            {
                this.ReportPropertyChanging("SharePointSet");
                // SharePointSet is required, so the false flag makes null throw here just as in
                // the factory.
                this._SharePointSet = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SharePointSet");
            }
        }
        private global::System.String _SharePointSet;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FilePath
        {
            get
            {
                return _FilePath;
            }
            set
            {
                this.ReportPropertyChanging("FilePath");
                // FilePath is optional. The true flag accepts null, which is also its value for
                // any instance built by the factory.
                this._FilePath = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FilePath");
            }
        }
        private global::System.String _FilePath;
        #endregion
    }
}
