#pragma warning disable 1591

using System;

namespace TalbeNiaDataModel.DataModel
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TalbeNiaModel", Name="PrintPDF")]
    public partial class PrintPDF : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PrintPDF object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="projectNo">Initial value of the ProjectNo property.</param>
        /// <param name="docInfoID">Initial value of the DocInfoID property.</param>
        /// <param name="createUserID">Initial value of the CreateUserID property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="isExportFile">Initial value of the IsExportFile property.</param>
        public static PrintPDF CreatePrintPDF(global::System.Guid id, global::System.String projectNo, global::System.Guid docInfoID, global::System.String createUserID, global::System.Int32 status, global::System.Boolean isExportFile)
        {
            PrintPDF printPDF = new PrintPDF();
            printPDF.ID = id;
            printPDF.ProjectNo = projectNo;
            printPDF.DocInfoID = docInfoID;
            printPDF.CreateUserID = createUserID;
            printPDF.Status = status;
            printPDF.IsExportFile = isExportFile;
            return printPDF;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        /// No Metadata Documentation available.
        /// </summary>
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
                OnProjectNoChanging(value);
                ReportPropertyChanging("ProjectNo");
                _ProjectNo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ProjectNo");
                OnProjectNoChanged();
            }
        }
        private global::System.String _ProjectNo;
        partial void OnProjectNoChanging(global::System.String value);
        partial void OnProjectNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid DocInfoID
        {
            get
            {
                return _DocInfoID;
            }
            set
            {
                OnDocInfoIDChanging(value);
                ReportPropertyChanging("DocInfoID");
                _DocInfoID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DocInfoID");
                OnDocInfoIDChanged();
            }
        }
        private global::System.Guid _DocInfoID;
        partial void OnDocInfoIDChanging(global::System.Guid value);
        partial void OnDocInfoIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnCreateUserIDChanging(value);
                ReportPropertyChanging("CreateUserID");
                _CreateUserID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CreateUserID");
                OnCreateUserIDChanged();
            }
        }
        private global::System.String _CreateUserID;
        partial void OnCreateUserIDChanging(global::System.String value);
        partial void OnCreateUserIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> CurrentPage
        {
            get
            {
                return _CurrentPage;
            }
            set
            {
                OnCurrentPageChanging(value);
                ReportPropertyChanging("CurrentPage");
                _CurrentPage = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CurrentPage");
                OnCurrentPageChanged();
            }
        }
        private Nullable<global::System.Int32> _CurrentPage;
        partial void OnCurrentPageChanging(Nullable<global::System.Int32> value);
        partial void OnCurrentPageChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> TotalPages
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
        private Nullable<global::System.Int32> _TotalPages;
        partial void OnTotalPagesChanging(Nullable<global::System.Int32> value);
        partial void OnTotalPagesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnExceptionChanging(value);
                ReportPropertyChanging("Exception");
                _Exception = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Exception");
                OnExceptionChanged();
            }
        }
        private global::System.String _Exception;
        partial void OnExceptionChanging(global::System.String value);
        partial void OnExceptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnStartDateTimeChanging(value);
                ReportPropertyChanging("StartDateTime");
                _StartDateTime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StartDateTime");
                OnStartDateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _StartDateTime;
        partial void OnStartDateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnStartDateTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnEndDateTimeChanging(value);
                ReportPropertyChanging("EndDateTime");
                _EndDateTime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EndDateTime");
                OnEndDateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _EndDateTime;
        partial void OnEndDateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnEndDateTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsExportFile
        {
            get
            {
                return _IsExportFile;
            }
            set
            {
                OnIsExportFileChanging(value);
                ReportPropertyChanging("IsExportFile");
                _IsExportFile = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsExportFile");
                OnIsExportFileChanged();
            }
        }
        private global::System.Boolean _IsExportFile;
        partial void OnIsExportFileChanging(global::System.Boolean value);
        partial void OnIsExportFileChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> PrintPages
        {
            get
            {
                return _PrintPages;
            }
            set
            {
                OnPrintPagesChanging(value);
                ReportPropertyChanging("PrintPages");
                _PrintPages = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PrintPages");
                OnPrintPagesChanged();
            }
        }
        private Nullable<global::System.Int32> _PrintPages;
        partial void OnPrintPagesChanging(Nullable<global::System.Int32> value);
        partial void OnPrintPagesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _PdfUrl = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PdfUrl");
                OnPdfUrlChanged();
            }
        }
        private global::System.String _PdfUrl;
        partial void OnPdfUrlChanging(global::System.String value);
        partial void OnPdfUrlChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsOnlyRed
        {
            get
            {
                return _IsOnlyRed;
            }
            set
            {
                OnIsOnlyRedChanging(value);
                ReportPropertyChanging("IsOnlyRed");
                _IsOnlyRed = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsOnlyRed");
                OnIsOnlyRedChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsOnlyRed;
        partial void OnIsOnlyRedChanging(Nullable<global::System.Boolean> value);
        partial void OnIsOnlyRedChanged();

        #endregion
    
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TalbeNiaModel", Name="Properties")]
    public partial class Properties : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Properties object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="type">Initial value of the Type property.</param>
        /// <param name="property">Initial value of the Property property.</param>
        /// <param name="value">Initial value of the Value property.</param>
        public static Properties CreateProperties(global::System.Int32 id, global::System.String type, global::System.String property, global::System.String value)
        {
            Properties properties = new Properties();
            properties.ID = id;
            properties.Type = type;
            properties.Property = property;
            properties.Value = value;
            return properties;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Int32 _ID;
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Type
        {
            get
            {
                return _Type;
            }
            set
            {
                OnTypeChanging(value);
                ReportPropertyChanging("Type");
                _Type = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Type");
                OnTypeChanged();
            }
        }
        private global::System.String _Type;
        partial void OnTypeChanging(global::System.String value);
        partial void OnTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Property
        {
            get
            {
                return _Property;
            }
            set
            {
                OnPropertyChanging(value);
                ReportPropertyChanging("Property");
                _Property = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Property");
                OnPropertyChanged();
            }
        }
        private global::System.String _Property;
        partial void OnPropertyChanging(global::System.String value);
        partial void OnPropertyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Value
        {
            get
            {
                return _Value;
            }
            set
            {
                OnValueChanging(value);
                ReportPropertyChanging("Value");
                _Value = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Value");
                OnValueChanged();
            }
        }
        private global::System.String _Value;
        partial void OnValueChanging(global::System.String value);
        partial void OnValueChanged();

        #endregion
    
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TalbeNiaModel", Name="RecoveryFile")]
    public partial class RecoveryFile : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new RecoveryFile object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="projectNo">Initial value of the ProjectNo property.</param>
        /// <param name="slipNo">Initial value of the SlipNo property.</param>
        /// <param name="sharePointItemID">Initial value of the SharePointItemID property.</param>
        public static RecoveryFile CreateRecoveryFile(global::System.Guid id, global::System.String projectNo, global::System.String slipNo, global::System.String sharePointItemID)
        {
            RecoveryFile recoveryFile = new RecoveryFile();
            recoveryFile.ID = id;
            recoveryFile.ProjectNo = projectNo;
            recoveryFile.SlipNo = slipNo;
            recoveryFile.SharePointItemID = sharePointItemID;
            return recoveryFile;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        /// No Metadata Documentation available.
        /// </summary>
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
                OnProjectNoChanging(value);
                ReportPropertyChanging("ProjectNo");
                _ProjectNo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ProjectNo");
                OnProjectNoChanged();
            }
        }
        private global::System.String _ProjectNo;
        partial void OnProjectNoChanging(global::System.String value);
        partial void OnProjectNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnSlipNoChanging(value);
                ReportPropertyChanging("SlipNo");
                _SlipNo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SlipNo");
                OnSlipNoChanged();
            }
        }
        private global::System.String _SlipNo;
        partial void OnSlipNoChanging(global::System.String value);
        partial void OnSlipNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnSharePointItemIDChanging(value);
                ReportPropertyChanging("SharePointItemID");
                _SharePointItemID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SharePointItemID");
                OnSharePointItemIDChanged();
            }
        }
        private global::System.String _SharePointItemID;
        partial void OnSharePointItemIDChanging(global::System.String value);
        partial void OnSharePointItemIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FileName
        {
            get
            {
                return _FileName;
            }
            set
            {
                OnFileNameChanging(value);
                ReportPropertyChanging("FileName");
                _FileName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FileName");
                OnFileNameChanged();
            }
        }
        private global::System.String _FileName;
        partial void OnFileNameChanging(global::System.String value);
        partial void OnFileNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> StandardDateTime
        {
            get
            {
                return _StandardDateTime;
            }
            set
            {
                OnStandardDateTimeChanging(value);
                ReportPropertyChanging("StandardDateTime");
                _StandardDateTime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StandardDateTime");
                OnStandardDateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _StandardDateTime;
        partial void OnStandardDateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnStandardDateTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TileSource_Path
        {
            get
            {
                return _TileSource_Path;
            }
            set
            {
                OnTileSource_PathChanging(value);
                ReportPropertyChanging("TileSource_Path");
                _TileSource_Path = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TileSource_Path");
                OnTileSource_PathChanged();
            }
        }
        private global::System.String _TileSource_Path;
        partial void OnTileSource_PathChanging(global::System.String value);
        partial void OnTileSource_PathChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Original_Path
        {
            get
            {
                return _Original_Path;
            }
            set
            {
                OnOriginal_PathChanging(value);
                ReportPropertyChanging("Original_Path");
                _Original_Path = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Original_Path");
                OnOriginal_PathChanged();
            }
        }
        private global::System.String _Original_Path;
        partial void OnOriginal_PathChanging(global::System.String value);
        partial void OnOriginal_PathChanged();

        #endregion
    
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TalbeNiaModel", Name="RunProjects")]
    public partial class RunProjects : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new RunProjects object.
        /// </summary>
        /// <param name="runProject">Initial value of the RunProject property.</param>
        /// <param name="projectName">Initial value of the ProjectName property.</param>
        /// <param name="runDate">Initial value of the RunDate property.</param>
        /// <param name="notConvert">Initial value of the NotConvert property.</param>
        public static RunProjects CreateRunProjects(global::System.String runProject, global::System.String projectName, global::System.DateTime runDate, global::System.Boolean notConvert)
        {
            RunProjects runProjects = new RunProjects();
            runProjects.RunProject = runProject;
            runProjects.ProjectName = projectName;
            runProjects.RunDate = runDate;
            runProjects.NotConvert = notConvert;
            return runProjects;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String RunProject
        {
            get
            {
                return _RunProject;
            }
            set
            {
                if (_RunProject != value)
                {
                    OnRunProjectChanging(value);
                    ReportPropertyChanging("RunProject");
                    _RunProject = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("RunProject");
                    OnRunProjectChanged();
                }
            }
        }
        private global::System.String _RunProject;
        partial void OnRunProjectChanging(global::System.String value);
        partial void OnRunProjectChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ProjectName
        {
            get
            {
                return _ProjectName;
            }
            set
            {
                OnProjectNameChanging(value);
                ReportPropertyChanging("ProjectName");
                _ProjectName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ProjectName");
                OnProjectNameChanged();
            }
        }
        private global::System.String _ProjectName;
        partial void OnProjectNameChanging(global::System.String value);
        partial void OnProjectNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime RunDate
        {
            get
            {
                return _RunDate;
            }
            set
            {
                OnRunDateChanging(value);
                ReportPropertyChanging("RunDate");
                _RunDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RunDate");
                OnRunDateChanged();
            }
        }
        private global::System.DateTime _RunDate;
        partial void OnRunDateChanging(global::System.DateTime value);
        partial void OnRunDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean NotConvert
        {
            get
            {
                return _NotConvert;
            }
            set
            {
                OnNotConvertChanging(value);
                ReportPropertyChanging("NotConvert");
                _NotConvert = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NotConvert");
                OnNotConvertChanged();
            }
        }
        private global::System.Boolean _NotConvert;
        partial void OnNotConvertChanging(global::System.Boolean value);
        partial void OnNotConvertChanged();

        #endregion
    
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TalbeNiaModel", Name="SearchText")]
    public partial class SearchText : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new SearchText object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="projectNo">Initial value of the ProjectNo property.</param>
        /// <param name="sharepointItemID">Initial value of the SharepointItemID property.</param>
        /// <param name="searchTime">Initial value of the SearchTime property.</param>
        /// <param name="isContainText">Initial value of the IsContainText property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        public static SearchText CreateSearchText(global::System.Guid id, global::System.String projectNo, global::System.String sharepointItemID, global::System.DateTime searchTime, global::System.Boolean isContainText, global::System.Int32 status)
        {
            SearchText searchText = new SearchText();
            searchText.ID = id;
            searchText.ProjectNo = projectNo;
            searchText.SharepointItemID = sharepointItemID;
            searchText.SearchTime = searchTime;
            searchText.IsContainText = isContainText;
            searchText.Status = status;
            return searchText;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        /// No Metadata Documentation available.
        /// </summary>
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
                OnProjectNoChanging(value);
                ReportPropertyChanging("ProjectNo");
                _ProjectNo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ProjectNo");
                OnProjectNoChanged();
            }
        }
        private global::System.String _ProjectNo;
        partial void OnProjectNoChanging(global::System.String value);
        partial void OnProjectNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _SharepointItemID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SharepointItemID");
                OnSharepointItemIDChanged();
            }
        }
        private global::System.String _SharepointItemID;
        partial void OnSharepointItemIDChanging(global::System.String value);
        partial void OnSharepointItemIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime SearchTime
        {
            get
            {
                return _SearchTime;
            }
            set
            {
                OnSearchTimeChanging(value);
                ReportPropertyChanging("SearchTime");
                _SearchTime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SearchTime");
                OnSearchTimeChanged();
            }
        }
        private global::System.DateTime _SearchTime;
        partial void OnSearchTimeChanging(global::System.DateTime value);
        partial void OnSearchTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsContainText
        {
            get
            {
                return _IsContainText;
            }
            set
            {
                OnIsContainTextChanging(value);
                ReportPropertyChanging("IsContainText");
                _IsContainText = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsContainText");
                OnIsContainTextChanged();
            }
        }
        private global::System.Boolean _IsContainText;
        partial void OnIsContainTextChanging(global::System.Boolean value);
        partial void OnIsContainTextChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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

        #endregion
    
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TalbeNiaModel", Name="ServiceProperties")]
    public partial class ServiceProperties : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ServiceProperties object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="serviceType">Initial value of the ServiceType property.</param>
        /// <param name="hostName">Initial value of the HostName property.</param>
        /// <param name="servicePort">Initial value of the ServicePort property.</param>
        /// <param name="multiProcessCount">Initial value of the MultiProcessCount property.</param>
        public static ServiceProperties CreateServiceProperties(global::System.Guid id, global::System.Int32 serviceType, global::System.String hostName, global::System.Int32 servicePort, global::System.Int32 multiProcessCount)
        {
            ServiceProperties serviceProperties = new ServiceProperties();
            serviceProperties.ID = id;
            serviceProperties.ServiceType = serviceType;
            serviceProperties.HostName = hostName;
            serviceProperties.ServicePort = servicePort;
            serviceProperties.MultiProcessCount = multiProcessCount;
            return serviceProperties;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ServiceType
        {
            get
            {
                return _ServiceType;
            }
            set
            {
                OnServiceTypeChanging(value);
                ReportPropertyChanging("ServiceType");
                _ServiceType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ServiceType");
                OnServiceTypeChanged();
            }
        }
        private global::System.Int32 _ServiceType;
        partial void OnServiceTypeChanging(global::System.Int32 value);
        partial void OnServiceTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String HostName
        {
            get
            {
                return _HostName;
            }
            set
            {
                OnHostNameChanging(value);
                ReportPropertyChanging("HostName");
                _HostName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("HostName");
                OnHostNameChanged();
            }
        }
        private global::System.String _HostName;
        partial void OnHostNameChanging(global::System.String value);
        partial void OnHostNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ServicePort
        {
            get
            {
                return _ServicePort;
            }
            set
            {
                OnServicePortChanging(value);
                ReportPropertyChanging("ServicePort");
                _ServicePort = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ServicePort");
                OnServicePortChanged();
            }
        }
        private global::System.Int32 _ServicePort;
        partial void OnServicePortChanging(global::System.Int32 value);
        partial void OnServicePortChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MultiProcessCount
        {
            get
            {
                return _MultiProcessCount;
            }
            set
            {
                OnMultiProcessCountChanging(value);
                ReportPropertyChanging("MultiProcessCount");
                _MultiProcessCount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MultiProcessCount");
                OnMultiProcessCountChanged();
            }
        }
        private global::System.Int32 _MultiProcessCount;
        partial void OnMultiProcessCountChanging(global::System.Int32 value);
        partial void OnMultiProcessCountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ServiceAddress
        {
            get
            {
                return _ServiceAddress;
            }
            set
            {
                OnServiceAddressChanging(value);
                ReportPropertyChanging("ServiceAddress");
                _ServiceAddress = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ServiceAddress");
                OnServiceAddressChanged();
            }
        }
        private global::System.String _ServiceAddress;
        partial void OnServiceAddressChanging(global::System.String value);
        partial void OnServiceAddressChanged();

        #endregion
    
    
    }

    #endregion
    
}

#pragma warning restore 1591
