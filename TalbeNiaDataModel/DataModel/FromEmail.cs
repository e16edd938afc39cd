/*
 * Holds one record of the TalbeNiaModel "FromEmail" entity as an Entity Framework entity object,
 * keyed by ID and serializable through data contracts. The factory sets the two non-nullable
 * members, ID and IsSSL. UserID, Host, Smtp, SmtpPort, UserName and ServiceID start null. Every
 * setter follows the same order: a partial Changing hook, ReportPropertyChanging, SetValidValue,
 * ReportPropertyChanged, then a partial Changed hook.
 */
namespace TalbeNiaDataModel.DataModel
{
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TalbeNiaModel", Name="FromEmail")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class FromEmail : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new FromEmail object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="isSSL">Initial value of the IsSSL property.</param>
        public static FromEmail CreateFromEmail(global::System.Guid id, global::System.Boolean isSSL)
        {
            // Assignments go through the setters, so ID and IsSSL raise change notifications and
            // pass validation even during construction.
            FromEmail fromEmail = new FromEmail();
            fromEmail.ID = id;
            fromEmail.IsSSL = isSSL;
            // All other properties remain null on the returned object.
            return fromEmail;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Entity key. As with DelConverterPDF.ID, it cannot be changed through this setter once
        /// the object is attached to a context.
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
                // Because of this equality check, reassigning the current Guid does nothing: no
                // hooks run and no notifications are raised. Any other value goes through the full
                // notification sequence.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Guid _ID;
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
    
        /// <summary>
        /// Optional string; the setter accepts null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                OnUserIDChanging(value);
                ReportPropertyChanging("UserID");
                // The true argument lets null through. Every string property on this class can
                // therefore be cleared by assigning null, unlike the required strings of
                // DelConverterPDF.
                _UserID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserID");
                OnUserIDChanged();
            }
        }
        private global::System.String _UserID;
        partial void OnUserIDChanging(global::System.String value);
        partial void OnUserIDChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Host
        {
            get
            {
                return _Host;
            }
            set
            {
                OnHostChanging(value);
                ReportPropertyChanging("Host");
                _Host = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Host");
                OnHostChanged();
            }
        }
        private global::System.String _Host;
        partial void OnHostChanging(global::System.String value);
        partial void OnHostChanged();
    
        /// <summary>
        /// Host and Smtp are separate optional strings; nothing here relates one to the other or
        /// checks their format.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Smtp
        {
            get
            {
                return _Smtp;
            }
            set
            {
                OnSmtpChanging(value);
                ReportPropertyChanging("Smtp");
                _Smtp = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Smtp");
                OnSmtpChanged();
            }
        }
        private global::System.String _Smtp;
        partial void OnSmtpChanging(global::System.String value);
        partial void OnSmtpChanged();
    
        /// <summary>
        /// Nullable Int32 with no range check in this class, so a value such as -1 is stored as
        /// given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> SmtpPort
        {
            get
            {
                return _SmtpPort;
            }
            set
            {
                OnSmtpPortChanging(value);
                ReportPropertyChanging("SmtpPort");
                // Null passes through SetValidValue unchanged, leaving the property without a
                // value.
                _SmtpPort = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SmtpPort");
                OnSmtpPortChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _SmtpPort;
        partial void OnSmtpPortChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnSmtpPortChanged();
    
        /// <summary>
        /// Optional string, stored unchanged, including null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                OnUserNameChanging(value);
                ReportPropertyChanging("UserName");
                _UserName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserName");
                OnUserNameChanged();
            }
        }
        private global::System.String _UserName;
        partial void OnUserNameChanging(global::System.String value);
        partial void OnUserNameChanged();
    
        /// <summary>
        /// The only required property besides ID. A new instance holds false until set, and the
        /// factory always assigns it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean IsSSL
        {
            get
            {
                return _IsSSL;
            }
            set
            {
                // There is no equality check here, so setting IsSSL to its current value still
                // runs both hooks and raises both notifications.
                OnIsSSLChanging(value);
                ReportPropertyChanging("IsSSL");
                _IsSSL = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsSSL");
                OnIsSSLChanged();
            }
        }
        private global::System.Boolean _IsSSL;
        partial void OnIsSSLChanging(global::System.Boolean value);
        partial void OnIsSSLChanged();
    
        /// <summary>
        /// Optional Guid; the factory leaves it null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> ServiceID
        {
            get
            {
                return _ServiceID;
            }
            set
            {
                OnServiceIDChanging(value);
                ReportPropertyChanging("ServiceID");
                _ServiceID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ServiceID");
                OnServiceIDChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _ServiceID;
        /// <summary>
        /// This hook pair runs around the write like the others. Without an implementation in
        /// another part of this partial class, both calls are removed.
        /// </summary>
        partial void OnServiceIDChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnServiceIDChanged();

        #endregion

    }
}
