#pragma warning disable 1591

using System;

namespace TalbeNiaDataModel.DataModel
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="IOCModel", Name="Users")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Users : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Users object.
        /// </summary>
        /// <param name="userID">Initial value of the UserID property.</param>
        /// <param name="userCode">Initial value of the UserCode property.</param>
        /// <param name="isUse">Initial value of the IsUse property.</param>
        /// <param name="registeredDate">Initial value of the RegisteredDate property.</param>
        /// <param name="editedDate">Initial value of the EditedDate property.</param>
        public static Users CreateUsers(global::System.Int32 userID, global::System.String userCode, global::System.Boolean isUse, global::System.DateTime registeredDate, global::System.DateTime editedDate)
        {
            // The factory assigns through the public setters, not the backing fields, so each
            // value passes the same validation and change reporting as a later edit. For example,
            // `CreateUsers(7, "A01", true, d, d)` returns an entity with `UserID` 7, `UserCode`
            // "A01", `IsUse` true and both dates `d`, while `UserName`, `Email`, `UserGroup` and
            // the other nullable members remain null.
            Users users = new Users();
            users.UserID = userID;
            // This assignment goes through the key setter, which calls `SetValidValue` with
            // `isNullable` false, so a null `userCode` fails here and the factory never returns an
            // entity without a key.
            users.UserCode = userCode;
            users.IsUse = isUse;
            // Both dates are non-nullable value types. Without the factory they would keep
            // `default(DateTime)`, 0001-01-01, so callers of `CreateUsers` must supply real values
            // for each.
            users.RegisteredDate = registeredDate;
            users.EditedDate = editedDate;
            // The entity returned here is a new object that has not been added to any context.
            // Saving it requires attaching or adding it elsewhere.
            return users;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                // `ReportPropertyChanging` must run before the field is overwritten so that an
                // attached context can still read the current value as the original. The string
                // must match the mapped property name, because the tracker looks the member up by
                // this name.
                this.ReportPropertyChanging("UserID");
                // For `Int32`, `SetValidValue` returns the value unchanged. There is no range
                // check, so 0 and negative IDs are stored as given.
                _UserID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                // `ReportPropertyChanged` runs after the write. It lets an attached context mark
                // the property modified and raises `PropertyChanged` for listeners. Swapping it
                // with the changing call would leave the tracker without a correct original value.
                this.ReportPropertyChanged("UserID");
            }
        }
        /// <summary>
        /// Defaults to 0 on `new Users()`. The model marks this member as not part of the entity
        /// key, so nothing here makes it unique.
        /// </summary>
        private global::System.Int32 _UserID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                this.ReportPropertyChanging("UserName");
                // Passing `true` as `isNullable` lets null through. Empty or whitespace strings
                // are also stored as they are, because no length or format rule is applied in this
                // class.
                _UserName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UserName");
            }
        }
        /// <summary>
        /// Stays null unless a caller sets it, since `CreateUsers` does not take a name.
        /// </summary>
        private global::System.String _UserName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EngName
        {
            get
            {
                return _EngName;
            }
            set
            {
                this.ReportPropertyChanging("EngName");
                // Follows the same nullable-string pattern as `UserName`: null is accepted, and
                // the value is not altered.
                _EngName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EngName");
            }
        }
        private global::System.String _EngName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> UserGroup
        {
            get
            {
                return _UserGroup;
            }
            set
            {
                this.ReportPropertyChanging("UserGroup");
                // The nullable overload of `SetValidValue` returns the value as given, so null is
                // stored, matching `IsNullable=true` on the attribute.
                _UserGroup = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserGroup");
            }
        }
        /// <summary>
        /// `UserGroup` and `UserGroupName` are independent columns. Nothing in this class keeps the
        /// number and the name consistent, so code that changes one must update the other itself.
        /// </summary>
        private Nullable<global::System.Int32> _UserGroup;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String UserGroupName
        {
            get
            {
                return _UserGroupName;
            }
            set
            {
                this.ReportPropertyChanging("UserGroupName");
                _UserGroupName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UserGroupName");
            }
        }
        private global::System.String _UserGroupName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String UserCode
        {
            get
            {
                return _UserCode;
            }
            set
            {
                // The comparison uses string equality, so assigning an identical code does
                // nothing. This avoids reporting a change on a key member, which an attached
                // context refuses, so re-setting the same code on a tracked entity stays harmless.
                if (_UserCode != value)
                {
                    this.ReportPropertyChanging("UserCode");
                    // Here `isNullable` is `false`, matching `IsNullable=false` in the attribute,
                    // so assigning null makes `SetValidValue` throw instead of storing it.
                    _UserCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    // This runs only when the code actually differed, so `PropertyChanged` for
                    // `UserCode` is raised only on real changes, unlike the other setters, which
                    // raise it on every assignment.
                    this.ReportPropertyChanged("UserCode");
                }
            }
        }
        /// <summary>
        /// Null on an instance built with `new Users()` until the key is set. `CreateUsers` always
        /// sets it.
        /// </summary>
        private global::System.String _UserCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Password
        {
            get
            {
                return _Password;
            }
            set
            {
                this.ReportPropertyChanging("Password");
                // Stored as a nullable string with the same pass-through validation as the other
                // text fields.
                _Password = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Password");
            }
        }
        private global::System.String _Password;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Position
        {
            get
            {
                return _Position;
            }
            set
            {
                this.ReportPropertyChanging("Position");
                // Like `UserGroup`, this is a nullable integer passed through unchanged. Its
                // companion `PositionName` is a separate column with no link kept here.
                _Position = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Position");
            }
        }
        private Nullable<global::System.Int32> _Position;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PositionName
        {
            get
            {
                return _PositionName;
            }
            set
            {
                this.ReportPropertyChanging("PositionName");
                _PositionName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PositionName");
            }
        }
        private global::System.String _PositionName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Phone
        {
            get
            {
                return _Phone;
            }
            set
            {
                this.ReportPropertyChanging("Phone");
                // Both phone fields are plain nullable strings with no format check. `Phone` and
                // `Cellulaphone` are stored independently.
                _Phone = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Phone");
            }
        }
        private global::System.String _Phone;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Cellulaphone
        {
            get
            {
                return _Cellulaphone;
            }
            set
            {
                this.ReportPropertyChanging("Cellulaphone");
                _Cellulaphone = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Cellulaphone");
            }
        }
        private global::System.String _Cellulaphone;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                this.ReportPropertyChanging("Email");
                // `Email` is stored as given. `SetValidValue` checks only nullability for strings,
                // not address syntax.
                _Email = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Email");
            }
        }
        private global::System.String _Email;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsUse
        {
            get
            {
                return _IsUse;
            }
            set
            {
                this.ReportPropertyChanging("IsUse");
                // The Boolean overload returns the value unchanged. An entity created with `new
                // Users()` rather than the factory has `IsUse` false until assigned.
                _IsUse = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsUse");
            }
        }
        private global::System.Boolean _IsUse;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String RegisteredName
        {
            get
            {
                return _RegisteredName;
            }
            set
            {
                this.ReportPropertyChanging("RegisteredName");
                // `RegisteredName`, `RegisteredCode`, `RegisteredGroup` and `RegisteredIP` are
                // free-text audit columns. They are all nullable and are set one by one by the
                // caller, and none of them is filled automatically.
                _RegisteredName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RegisteredName");
            }
        }
        private global::System.String _RegisteredName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String RegisteredCode
        {
            get
            {
                return _RegisteredCode;
            }
            set
            {
                this.ReportPropertyChanging("RegisteredCode");
                _RegisteredCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RegisteredCode");
            }
        }
        private global::System.String _RegisteredCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String RegisteredGroup
        {
            get
            {
                return _RegisteredGroup;
            }
            set
            {
                this.ReportPropertyChanging("RegisteredGroup");
                _RegisteredGroup = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RegisteredGroup");
            }
        }
        private global::System.String _RegisteredGroup;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String RegisteredIP
        {
            get
            {
                return _RegisteredIP;
            }
            set
            {
                this.ReportPropertyChanging("RegisteredIP");
                // Kept as a string, so any text fits, including IPv4 or IPv6 notation. No parsing
                // happens here.
                _RegisteredIP = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RegisteredIP");
            }
        }
        private global::System.String _RegisteredIP;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime RegisteredDate
        {
            get
            {
                return _RegisteredDate;
            }
            set
            {
                this.ReportPropertyChanging("RegisteredDate");
                // The `DateTime` is stored as given, including its `Kind`. No conversion between
                // local and UTC time is done in this setter.
                _RegisteredDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RegisteredDate");
            }
        }
        /// <summary>
        /// Holds `default(DateTime)` until set, which is why the factory demands a registration
        /// date.
        /// </summary>
        private global::System.DateTime _RegisteredDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EditedName
        {
            get
            {
                return _EditedName;
            }
            set
            {
                this.ReportPropertyChanging("EditedName");
                _EditedName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EditedName");
            }
        }
        private global::System.String _EditedName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EditedCode
        {
            get
            {
                return _EditedCode;
            }
            set
            {
                this.ReportPropertyChanging("EditedCode");
                // The `Edited*` members mirror the `Registered*` set. This class does not update
                // them when other properties change, so code that edits a user must assign them
                // explicitly.
                _EditedCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EditedCode");
            }
        }
        private global::System.String _EditedCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EditedGroup
        {
            get
            {
                return _EditedGroup;
            }
            set
            {
                this.ReportPropertyChanging("EditedGroup");
                _EditedGroup = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EditedGroup");
            }
        }
        private global::System.String _EditedGroup;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EditedIP
        {
            get
            {
                return _EditedIP;
            }
            set
            {
                this.ReportPropertyChanging("EditedIP");
                // Like `RegisteredIP`, this is nullable free text with no address validation.
                _EditedIP = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EditedIP");
            }
        }
        private global::System.String _EditedIP;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime EditedDate
        {
            get
            {
                return _EditedDate;
            }
            set
            {
                this.ReportPropertyChanging("EditedDate");
                // Like `RegisteredDate`, this is required and passed through unchanged. Each edit
                // must assign a new value here, because the previous timestamp otherwise remains.
                _EditedDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EditedDate");
            }
        }
        /// <summary>
        /// Defaults to 0001-01-01 when the entity is created without `CreateUsers`.
        /// </summary>
        private global::System.DateTime _EditedDate;
    
        #endregion

    }

    #endregion

    
}
