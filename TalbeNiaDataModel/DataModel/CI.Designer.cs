#pragma warning disable 1591

[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("CI_Model", "FK_DocPage_DocInfo", "DocInfo", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(TalbeNiaDataModel.DataModel.DocInfo), "DocPage", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(TalbeNiaDataModel.DataModel.DocPage), true)]

namespace TalbeNiaDataModel.DataModel
{
    /// <summary>
    /// A converted document in a project's CI store, matched on the URL of its source PDF.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CI_Model", Name="DocInfo")]
    public partial class DocInfo : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Guid _Id;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OrginPDFUrl
        {
            get
            {
                return _OrginPDFUrl;
            }
            set
            {
                ReportPropertyChanging("OrginPDFUrl");
                _OrginPDFUrl = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("OrginPDFUrl");
            }
        }
        private global::System.String _OrginPDFUrl;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SharepointItemID
        {
            get
            {
                return _SharepointItemID;
            }
            set
            {
                ReportPropertyChanging("SharepointItemID");
                _SharepointItemID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SharepointItemID");
            }
        }
        private global::System.String _SharepointItemID;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PageCount
        {
            get
            {
                return _PageCount;
            }
            set
            {
                ReportPropertyChanging("PageCount");
                _PageCount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PageCount");
            }
        }
        private global::System.Int32 _PageCount;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CI_Model", "FK_DocPage_DocInfo", "DocPage")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<DocPage> DocPage
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DocPage>("CI_Model.FK_DocPage_DocInfo", "DocPage");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DocPage>("CI_Model.FK_DocPage_DocInfo", "DocPage", value);
                }
            }
        }
    }

    /// <summary>
    /// One page of a DocInfo, with the size of its rendered image.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CI_Model", Name="DocPage")]
    public partial class DocPage : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Guid _Id;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PageNumber
        {
            get
            {
                return _PageNumber;
            }
            set
            {
                ReportPropertyChanging("PageNumber");
                _PageNumber = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PageNumber");
            }
        }
        private global::System.Int32 _PageNumber;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PageWidth
        {
            get
            {
                return _PageWidth;
            }
            set
            {
                ReportPropertyChanging("PageWidth");
                _PageWidth = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PageWidth");
            }
        }
        private global::System.String _PageWidth;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PageHeight
        {
            get
            {
                return _PageHeight;
            }
            set
            {
                ReportPropertyChanging("PageHeight");
                _PageHeight = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PageHeight");
            }
        }
        private global::System.String _PageHeight;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PageAngle
        {
            get
            {
                return _PageAngle;
            }
            set
            {
                ReportPropertyChanging("PageAngle");
                _PageAngle = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PageAngle");
            }
        }
        private global::System.Int32 _PageAngle;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid DocInfo_Id
        {
            get
            {
                return _DocInfo_Id;
            }
            set
            {
                ReportPropertyChanging("DocInfo_Id");
                _DocInfo_Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DocInfo_Id");
            }
        }
        private global::System.Guid _DocInfo_Id;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CI_Model", "FK_DocPage_DocInfo", "DocInfo")]
        public DocInfo DocInfo
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DocInfo>("CI_Model.FK_DocPage_DocInfo", "DocInfo").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DocInfo>("CI_Model.FK_DocPage_DocInfo", "DocInfo").Value = value;
            }
        }
    }
}

#pragma warning restore 1591
