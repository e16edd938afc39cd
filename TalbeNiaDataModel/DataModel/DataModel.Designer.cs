using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace TalbeNiaDataModel.DataModel
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TalbeNiaModel", Name="HelpBoard_Data")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class HelpBoard_Data : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new HelpBoard_Data object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="title">Initial value of the Title property.</param>
        /// <param name="content">Initial value of the Content property.</param>
        /// <param name="expansion">Initial value of the Expansion property.</param>
        /// <param name="createDateTime">Initial value of the CreateDateTime property.</param>
        /// <param name="helpBoard_ID">Initial value of the HelpBoard_ID property.</param>
        public static HelpBoard_Data CreateHelpBoard_Data(global::System.Guid id, global::System.String title, global::System.String content, global::System.String expansion, global::System.DateTime createDateTime, global::System.Guid helpBoard_ID)
        {
            HelpBoard_Data helpBoard_Data = new HelpBoard_Data();
            helpBoard_Data.ID = id;
            helpBoard_Data.Title = title;
            helpBoard_Data.Content = content;
            helpBoard_Data.Expansion = expansion;
            helpBoard_Data.CreateDateTime = createDateTime;
            helpBoard_Data.HelpBoard_ID = helpBoard_ID;
            return helpBoard_Data;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Guid _ID;
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
        private string _Title;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Title
        {
            get
            {
                return _Title;
            }
            set
            {
                OnTitleChanging(value);
                ReportPropertyChanging("Title");
                _Title = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Title");
                OnTitleChanged();
            }
        }
        partial void OnTitleChanging(global::System.String value);
        partial void OnTitleChanged();
        private string _Content;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Content
        {
            get
            {
                return _Content;
            }
            set
            {
                OnContentChanging(value);
                ReportPropertyChanging("Content");
                _Content = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Content");
                OnContentChanged();
            }
        }
        partial void OnContentChanging(global::System.String value);
        partial void OnContentChanged();
        private string _Expansion;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Expansion
        {
            get
            {
                return _Expansion;
            }
            set
            {
                OnExpansionChanging(value);
                ReportPropertyChanging("Expansion");
                _Expansion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Expansion");
                OnExpansionChanged();
            }
        }
        partial void OnExpansionChanging(global::System.String value);
        partial void OnExpansionChanged();
        private global::System.DateTime _CreateDateTime;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _CreateDateTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDateTime");
                OnCreateDateTimeChanged();
            }
        }
        partial void OnCreateDateTimeChanging(global::System.DateTime value);
        partial void OnCreateDateTimeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid HelpBoard_ID
        {
            get
            {
                return _HelpBoard_ID;
            }
            set
            {
                OnHelpBoard_IDChanging(value);
                ReportPropertyChanging("HelpBoard_ID");
                _HelpBoard_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HelpBoard_ID");
                OnHelpBoard_IDChanged();
            }
        }
        private global::System.Guid _HelpBoard_ID;
        partial void OnHelpBoard_IDChanging(global::System.Guid value);
        partial void OnHelpBoard_IDChanged();

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TalbeNiaModel", Name="LicenseOverLog")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LicenseOverLog : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new LicenseOverLog object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="projectNo">Initial value of the ProjectNo property.</param>
        /// <param name="userID">Initial value of the UserID property.</param>
        /// <param name="sharePointItemID">Initial value of the SharePointItemID property.</param>
        /// <param name="overcheckTime">Initial value of the OvercheckTime property.</param>
        public static LicenseOverLog CreateLicenseOverLog(global::System.Guid id, global::System.String projectNo, global::System.String userID, global::System.String sharePointItemID, global::System.DateTime overcheckTime)
        {
            LicenseOverLog licenseOverLog = new LicenseOverLog();
            licenseOverLog.ID = id;
            licenseOverLog.ProjectNo = projectNo;
            licenseOverLog.UserID = userID;
            licenseOverLog.SharePointItemID = sharePointItemID;
            licenseOverLog.OvercheckTime = overcheckTime;
            return licenseOverLog;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Guid _ID;
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
        private string _ProjectNo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ProjectNo
        {
            get
            {
                return _ProjectNo;
            }
            set
            {
                OnProjectNoChanging(value);
                ReportPropertyChanging("ProjectNo");
                _ProjectNo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ProjectNo");
                OnProjectNoChanged();
            }
        }
        partial void OnProjectNoChanging(global::System.String value);
        partial void OnProjectNoChanged();
        private string _UserID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _UserID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("UserID");
                OnUserIDChanged();
            }
        }
        partial void OnUserIDChanging(global::System.String value);
        partial void OnUserIDChanged();
        private string _SharePointItemID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SharePointItemID
        {
            get
            {
                return _SharePointItemID;
            }
            set
            {
                OnSharePointItemIDChanging(value);
                ReportPropertyChanging("SharePointItemID");
                _SharePointItemID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SharePointItemID");
                OnSharePointItemIDChanged();
            }
        }
        partial void OnSharePointItemIDChanging(global::System.String value);
        partial void OnSharePointItemIDChanged();
        private global::System.DateTime _OvercheckTime;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime OvercheckTime
        {
            get
            {
                return _OvercheckTime;
            }
            set
            {
                OnOvercheckTimeChanging(value);
                ReportPropertyChanging("OvercheckTime");
                _OvercheckTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OvercheckTime");
                OnOvercheckTimeChanged();
            }
        }
        partial void OnOvercheckTimeChanging(global::System.DateTime value);
        partial void OnOvercheckTimeChanged();

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TalbeNiaModel", Name="LoginLog")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LoginLog : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new LoginLog object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="userID">Initial value of the UserID property.</param>
        /// <param name="projectNo">Initial value of the ProjectNo property.</param>
        /// <param name="sharePointID">Initial value of the SharePointID property.</param>
        /// <param name="date">Initial value of the Date property.</param>
        public static LoginLog CreateLoginLog(global::System.Guid id, global::System.String userID, global::System.String projectNo, global::System.String sharePointID, global::System.DateTime date)
        {
            LoginLog loginLog = new LoginLog();
            loginLog.ID = id;
            loginLog.UserID = userID;
            loginLog.ProjectNo = projectNo;
            loginLog.SharePointID = sharePointID;
            loginLog.Date = date;
            return loginLog;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Guid _ID;
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
        private string _UserID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _UserID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("UserID");
                OnUserIDChanged();
            }
        }
        partial void OnUserIDChanging(global::System.String value);
        partial void OnUserIDChanged();
        private string _ProjectNo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ProjectNo
        {
            get
            {
                return _ProjectNo;
            }
            set
            {
                OnProjectNoChanging(value);
                ReportPropertyChanging("ProjectNo");
                _ProjectNo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ProjectNo");
                OnProjectNoChanged();
            }
        }
        partial void OnProjectNoChanging(global::System.String value);
        partial void OnProjectNoChanged();
        private string _SharePointID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SharePointID
        {
            get
            {
                return _SharePointID;
            }
            set
            {
                OnSharePointIDChanging(value);
                ReportPropertyChanging("SharePointID");
                _SharePointID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SharePointID");
                OnSharePointIDChanged();
            }
        }
        partial void OnSharePointIDChanging(global::System.String value);
        partial void OnSharePointIDChanged();
        private global::System.DateTime _Date;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Date
        {
            get
            {
                return _Date;
            }
            set
            {
                OnDateChanging(value);
                ReportPropertyChanging("Date");
                _Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Date");
                OnDateChanged();
            }
        }
        partial void OnDateChanging(global::System.DateTime value);
        partial void OnDateChanged();
        private global::System.Nullable<global::System.Boolean> _IsLogin;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsLogin
        {
            get
            {
                return _IsLogin;
            }
            set
            {
                OnIsLoginChanging(value);
                ReportPropertyChanging("IsLogin");
                _IsLogin = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsLogin");
                OnIsLoginChanged();
            }
        }
        partial void OnIsLoginChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnIsLoginChanged();

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TalbeNiaModel", Name="LoginStamp")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LoginStamp : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new LoginStamp object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="userID">Initial value of the UserID property.</param>
        /// <param name="projectNo">Initial value of the ProjectNo property.</param>
        /// <param name="sharePointID">Initial value of the SharePointID property.</param>
        /// <param name="loginStartTime">Initial value of the LoginStartTime property.</param>
        /// <param name="loginEndTime">Initial value of the LoginEndTime property.</param>
        public static LoginStamp CreateLoginStamp(global::System.Guid id, global::System.String userID, global::System.String projectNo, global::System.String sharePointID, global::System.DateTime loginStartTime, global::System.DateTime loginEndTime)
        {
            LoginStamp loginStamp = new LoginStamp();
            loginStamp.ID = id;
            loginStamp.UserID = userID;
            loginStamp.ProjectNo = projectNo;
            loginStamp.SharePointID = sharePointID;
            loginStamp.LoginStartTime = loginStartTime;
            loginStamp.LoginEndTime = loginEndTime;
            return loginStamp;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Guid _ID;
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
        private string _UserID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _UserID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("UserID");
                OnUserIDChanged();
            }
        }
        partial void OnUserIDChanging(global::System.String value);
        partial void OnUserIDChanged();
        private string _ProjectNo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ProjectNo
        {
            get
            {
                return _ProjectNo;
            }
            set
            {
                OnProjectNoChanging(value);
                ReportPropertyChanging("ProjectNo");
                _ProjectNo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ProjectNo");
                OnProjectNoChanged();
            }
        }
        partial void OnProjectNoChanging(global::System.String value);
        partial void OnProjectNoChanged();
        private string _SharePointID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SharePointID
        {
            get
            {
                return _SharePointID;
            }
            set
            {
                OnSharePointIDChanging(value);
                ReportPropertyChanging("SharePointID");
                _SharePointID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SharePointID");
                OnSharePointIDChanged();
            }
        }
        partial void OnSharePointIDChanging(global::System.String value);
        partial void OnSharePointIDChanged();
        private global::System.DateTime _LoginStartTime;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime LoginStartTime
        {
            get
            {
                return _LoginStartTime;
            }
            set
            {
                OnLoginStartTimeChanging(value);
                ReportPropertyChanging("LoginStartTime");
                _LoginStartTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LoginStartTime");
                OnLoginStartTimeChanged();
            }
        }
        partial void OnLoginStartTimeChanging(global::System.DateTime value);
        partial void OnLoginStartTimeChanged();
        private global::System.DateTime _LoginEndTime;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime LoginEndTime
        {
            get
            {
                return _LoginEndTime;
            }
            set
            {
                OnLoginEndTimeChanging(value);
                ReportPropertyChanging("LoginEndTime");
                _LoginEndTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LoginEndTime");
                OnLoginEndTimeChanged();
            }
        }
        partial void OnLoginEndTimeChanging(global::System.DateTime value);
        partial void OnLoginEndTimeChanged();
        private global::System.Nullable<global::System.Boolean> _IsLogin;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsLogin
        {
            get
            {
                return _IsLogin;
            }
            set
            {
                OnIsLoginChanging(value);
                ReportPropertyChanging("IsLogin");
                _IsLogin = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsLogin");
                OnIsLoginChanged();
            }
        }
        partial void OnIsLoginChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnIsLoginChanged();

        #endregion
    }

    #endregion

}
