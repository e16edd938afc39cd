using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TalbeNiaDataModel.DataModel
{
    #region Entities
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="TalbeNia_SystemModel", Name="ErrorLogger")]
    public class ErrorLogger : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ErrorLogger object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="userID">Initial value of the UserID property.</param>
        public static ErrorLogger CreateErrorLogger(global::System.Guid id, global::System.String userID, global::System.String projectNo, global::System.String sharepointItemID, global::System.String errorMessage)
        {
            var errorLogger = new ErrorLogger();
            errorLogger.ID = id;
            errorLogger.UserID = userID;
            errorLogger.ProjectNo = projectNo;
            errorLogger.SharepointItemID = sharepointItemID;
            errorLogger.ErrorMessage = errorMessage;
            return errorLogger;
        }

        #endregion
        #region Properties
        
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Guid _ID;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                ReportPropertyChanging("UserID");
                _UserID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("UserID");
            }
        }
        private global::System.String _UserID;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String ProjectNo
        {
            get
            {
                return _ProjectNo;
            }
            set
            {
                ReportPropertyChanging("ProjectNo");
                _ProjectNo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ProjectNo");
            }
        }
        private global::System.String _ProjectNo;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String SharepointItemID
        {
            get
            {
                return _SharepointItemID;
            }
            set
            {
                ReportPropertyChanging("SharepointItemID");
                _SharepointItemID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SharepointItemID");
            }
        }
        private global::System.String _SharepointItemID;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String ErrorMessage
        {
            get
            {
                return _ErrorMessage;
            }
            set
            {
                ReportPropertyChanging("ErrorMessage");
                _ErrorMessage = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ErrorMessage");
            }
        }
        private global::System.String _ErrorMessage;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> ErrorFlag
        {
            get
            {
                return _ErrorFlag;
            }
            set
            {
                ReportPropertyChanging("ErrorFlag");
                _ErrorFlag = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ErrorFlag");
            }
        }
        private Nullable<global::System.Int32> _ErrorFlag;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ImageRoot
        {
            get
            {
                return _ImageRoot;
            }
            set
            {
                ReportPropertyChanging("ImageRoot");
                _ImageRoot = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImageRoot");
            }
        }
        private global::System.String _ImageRoot;

        #endregion


    }
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="TalbeNia_SystemModel", Name="Properties_Final")]
    public class Properties_Final : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Properties_Final object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="type">Initial value of the Type property.</param>
        /// <param name="property">Initial value of the Property property.</param>
        /// <param name="value">Initial value of the Value property.</param>
        public static Properties_Final CreateProperties_Final(global::System.Int32 id, global::System.String type, global::System.String property, global::System.String value)
        {
            var properties_Final = new Properties_Final();
            properties_Final.ID = id;
            properties_Final.Type = type;
            properties_Final.Property = property;
            properties_Final.Value = value;
            return properties_Final;
        }

        #endregion
        #region Properties
        
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int32 _ID;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Type
        {
            get
            {
                return _Type;
            }
            set
            {
                ReportPropertyChanging("Type");
                _Type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Type");
            }
        }
        private global::System.String _Type;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Property
        {
            get
            {
                return _Property;
            }
            set
            {
                ReportPropertyChanging("Property");
                _Property = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Property");
            }
        }
        private global::System.String _Property;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Value
        {
            get
            {
                return _Value;
            }
            set
            {
                ReportPropertyChanging("Value");
                _Value = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Value");
            }
        }
        private global::System.String _Value;

        #endregion


    }

    #endregion

    
}
