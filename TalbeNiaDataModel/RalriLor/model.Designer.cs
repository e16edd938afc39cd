namespace RalriLor
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Entity.Core.EntityClient;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    #region 엔터티
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="RalriLor_Model", Name="TR_SLIP")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TR_SLIP : EntityObject
    {
        #region 팩터리 메서드
    
        /// <summary>
        /// 'TR_SLIP' EntitySet 및 해당 필수 속성이 포함된 새 'TR_SLIP' 개체를 만듭니다.
        /// </summary>
        /// <param name="doc_id">doc_id 속성에 대한 초기 값입니다.</param>
        /// <param name="slip_no">slip_no 속성에 대한 초기 값입니다.</param>
        /// <param name="tr_no">tr_no 속성에 대한 초기 값입니다.</param>
        /// <param name="pa_id">pa_id 속성에 대한 초기 값입니다.</param>
        /// <param name="pa_name">pa_name 속성에 대한 초기 값입니다.</param>
        /// <param name="created_date">created_date 속성에 대한 초기 값입니다.</param>
        /// <param name="issued_date">issued_date 속성에 대한 초기 값입니다.</param>
        /// <param name="due_date">due_date 속성에 대한 초기 값입니다.</param>
        /// <param name="purpose">purpose 속성에 대한 초기 값입니다.</param>
        /// <param name="subject">subject 속성에 대한 초기 값입니다.</param>
        public static TR_SLIP CreateTR_SLIP(global::System.Guid doc_id, global::System.String slip_no, global::System.String tr_no, global::System.String pa_id, global::System.String pa_name, global::System.DateTime created_date, global::System.DateTime issued_date, global::System.DateTime due_date, global::System.String purpose, global::System.String subject)
        {
            TR_SLIP tR_SLIP = new TR_SLIP();
            tR_SLIP.doc_id = doc_id;
            tR_SLIP.slip_no = slip_no;
            tR_SLIP.tr_no = tr_no;
            tR_SLIP.pa_id = pa_id;
            tR_SLIP.pa_name = pa_name;
            tR_SLIP.created_date = created_date;
            tR_SLIP.issued_date = issued_date;
            tR_SLIP.due_date = due_date;
            tR_SLIP.purpose = purpose;
            tR_SLIP.subject = subject;
            return tR_SLIP;
        }

        #endregion

        #region 基本属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid doc_id
        {
            get
            {
                return _doc_id;
            }
            set
            {
                if (_doc_id != value)
                {
                    ReportPropertyChanging("doc_id");
                    _doc_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("doc_id");
                }
            }
        }
        private global::System.Guid _doc_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String slip_no
        {
            get
            {
                return _slip_no;
            }
            set
            {
                if (_slip_no != value)
                {
                    ReportPropertyChanging("slip_no");
                    _slip_no = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("slip_no");
                }
            }
        }
        private global::System.String _slip_no;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String tr_no
        {
            get
            {
                return _tr_no;
            }
            set
            {
                if (_tr_no != value)
                {
                    ReportPropertyChanging("tr_no");
                    _tr_no = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("tr_no");
                }
            }
        }
        private global::System.String _tr_no;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String pa_id
        {
            get
            {
                return _pa_id;
            }
            set
            {
                if (_pa_id != value)
                {
                    ReportPropertyChanging("pa_id");
                    _pa_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pa_id");
                }
            }
        }
        private global::System.String _pa_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String pa_name
        {
            get
            {
                return _pa_name;
            }
            set
            {
                if (_pa_name != value)
                {
                    ReportPropertyChanging("pa_name");
                    _pa_name = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pa_name");
                }
            }
        }
        private global::System.String _pa_name;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String originator_id
        {
            get
            {
                return _originator_id;
            }
            set
            {
                ReportPropertyChanging("originator_id");
                _originator_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("originator_id");
            }
        }
        private global::System.String _originator_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String originator_name
        {
            get
            {
                return _originator_name;
            }
            set
            {
                ReportPropertyChanging("originator_name");
                _originator_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("originator_name");
            }
        }
        private global::System.String _originator_name;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                if (_created_date != value)
                {
                    ReportPropertyChanging("created_date");
                    _created_date = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("created_date");
                }
            }
        }
        private global::System.DateTime _created_date;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime issued_date
        {
            get
            {
                return _issued_date;
            }
            set
            {
                if (_issued_date != value)
                {
                    ReportPropertyChanging("issued_date");
                    _issued_date = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("issued_date");
                }
            }
        }
        private global::System.DateTime _issued_date;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> completed_date
        {
            get
            {
                return _completed_date;
            }
            set
            {
                ReportPropertyChanging("completed_date");
                _completed_date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("completed_date");
            }
        }
        private Nullable<global::System.DateTime> _completed_date;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime due_date
        {
            get
            {
                return _due_date;
            }
            set
            {
                if (_due_date != value)
                {
                    ReportPropertyChanging("due_date");
                    _due_date = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("due_date");
                }
            }
        }
        private global::System.DateTime _due_date;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String purpose
        {
            get
            {
                return _purpose;
            }
            set
            {
                if (_purpose != value)
                {
                    ReportPropertyChanging("purpose");
                    _purpose = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("purpose");
                }
            }
        }
        private global::System.String _purpose;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Reference_tr_no
        {
            get
            {
                return _Reference_tr_no;
            }
            set
            {
                ReportPropertyChanging("Reference_tr_no");
                _Reference_tr_no = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Reference_tr_no");
            }
        }
        private global::System.String _Reference_tr_no;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String reference_slip_no
        {
            get
            {
                return _reference_slip_no;
            }
            set
            {
                ReportPropertyChanging("reference_slip_no");
                _reference_slip_no = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("reference_slip_no");
            }
        }
        private global::System.String _reference_slip_no;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String subject
        {
            get
            {
                return _subject;
            }
            set
            {
                if (_subject != value)
                {
                    ReportPropertyChanging("subject");
                    _subject = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("subject");
                }
            }
        }
        private global::System.String _subject;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ccs_link
        {
            get
            {
                return _ccs_link;
            }
            set
            {
                ReportPropertyChanging("ccs_link");
                _ccs_link = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ccs_link");
            }
        }
        private global::System.String _ccs_link;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String edcs_link
        {
            get
            {
                return _edcs_link;
            }
            set
            {
                ReportPropertyChanging("edcs_link");
                _edcs_link = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("edcs_link");
            }
        }
        private global::System.String _edcs_link;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String original_file_link
        {
            get
            {
                return _original_file_link;
            }
            set
            {
                ReportPropertyChanging("original_file_link");
                _original_file_link = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("original_file_link");
            }
        }
        private global::System.String _original_file_link;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String status
        {
            get
            {
                return _status;
            }
            set
            {
                ReportPropertyChanging("status");
                _status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("status");
            }
        }
        private global::System.String _status;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String detail_status
        {
            get
            {
                return _detail_status;
            }
            set
            {
                ReportPropertyChanging("detail_status");
                _detail_status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("detail_status");
            }
        }
        private global::System.String _detail_status;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String detail_status_link
        {
            get
            {
                return _detail_status_link;
            }
            set
            {
                ReportPropertyChanging("detail_status_link");
                _detail_status_link = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("detail_status_link");
            }
        }
        private global::System.String _detail_status_link;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String discipline
        {
            get
            {
                return _discipline;
            }
            set
            {
                ReportPropertyChanging("discipline");
                _discipline = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("discipline");
            }
        }
        private global::System.String _discipline;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String to_dordalin_comment
        {
            get
            {
                return _to_dordalin_comment;
            }
            set
            {
                ReportPropertyChanging("to_dordalin_comment");
                _to_dordalin_comment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("to_dordalin_comment");
            }
        }
        private global::System.String _to_dordalin_comment;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String to_dordalin_modifyBy
        {
            get
            {
                return _to_dordalin_modifyBy;
            }
            set
            {
                ReportPropertyChanging("to_dordalin_modifyBy");
                _to_dordalin_modifyBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("to_dordalin_modifyBy");
            }
        }
        private global::System.String _to_dordalin_modifyBy;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="RalriLor_Model", Name="TR_WF")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TR_WF : EntityObject
    {
        #region 팩터리 메서드
    
        /// <summary>
        /// 'TR_WF' EntitySet 및 해당 필수 속성이 포함된 새 'TR_WF' 개체를 만듭니다.
        /// </summary>
        /// <param name="id">id 속성에 대한 초기 값입니다.</param>
        /// <param name="doc_id">doc_id 속성에 대한 초기 값입니다.</param>
        /// <param name="trans_id">trans_id 속성에 대한 초기 값입니다.</param>
        /// <param name="source">source 속성에 대한 초기 값입니다.</param>
        /// <param name="target">target 속성에 대한 초기 값입니다.</param>
        /// <param name="from_express">from_express 속성에 대한 초기 값입니다.</param>
        /// <param name="to_express">to_express 속성에 대한 초기 값입니다.</param>
        /// <param name="g_status">g_status 속성에 대한 초기 값입니다.</param>
        /// <param name="status">status 속성에 대한 초기 값입니다.</param>
        /// <param name="trans_day">trans_day 속성에 대한 초기 값입니다.</param>
        public static TR_WF CreateTR_WF(global::System.Decimal id, global::System.Guid doc_id, global::System.Guid trans_id, global::System.String source, global::System.String target, global::System.String from_express, global::System.String to_express, global::System.Int32 g_status, global::System.Int32 status, global::System.DateTime trans_day)
        {
            TR_WF tR_WF = new TR_WF();
            tR_WF.id = id;
            tR_WF.doc_id = doc_id;
            tR_WF.trans_id = trans_id;
            tR_WF.source = source;
            tR_WF.target = target;
            tR_WF.from_express = from_express;
            tR_WF.to_express = to_express;
            tR_WF.g_status = g_status;
            tR_WF.status = status;
            tR_WF.trans_day = trans_day;
            return tR_WF;
        }

        #endregion

        #region 基本属性

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Decimal _id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid doc_id
        {
            get
            {
                return _doc_id;
            }
            set
            {
                if (_doc_id != value)
                {
                    ReportPropertyChanging("doc_id");
                    _doc_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("doc_id");
                }
            }
        }
        private global::System.Guid _doc_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid trans_id
        {
            get
            {
                return _trans_id;
            }
            set
            {
                if (_trans_id != value)
                {
                    ReportPropertyChanging("trans_id");
                    _trans_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("trans_id");
                }
            }
        }
        private global::System.Guid _trans_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String source
        {
            get
            {
                return _source;
            }
            set
            {
                if (_source != value)
                {
                    ReportPropertyChanging("source");
                    _source = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("source");
                }
            }
        }
        private global::System.String _source;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String target
        {
            get
            {
                return _target;
            }
            set
            {
                if (_target != value)
                {
                    ReportPropertyChanging("target");
                    _target = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("target");
                }
            }
        }
        private global::System.String _target;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String from_express
        {
            get
            {
                return _from_express;
            }
            set
            {
                if (_from_express != value)
                {
                    ReportPropertyChanging("from_express");
                    _from_express = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("from_express");
                }
            }
        }
        private global::System.String _from_express;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String to_express
        {
            get
            {
                return _to_express;
            }
            set
            {
                if (_to_express != value)
                {
                    ReportPropertyChanging("to_express");
                    _to_express = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("to_express");
                }
            }
        }
        private global::System.String _to_express;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 g_status
        {
            get
            {
                return _g_status;
            }
            set
            {
                if (_g_status != value)
                {
                    ReportPropertyChanging("g_status");
                    _g_status = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("g_status");
                }
            }
        }
        private global::System.Int32 _g_status;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 status
        {
            get
            {
                return _status;
            }
            set
            {
                if (_status != value)
                {
                    ReportPropertyChanging("status");
                    _status = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("status");
                }
            }
        }
        private global::System.Int32 _status;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime trans_day
        {
            get
            {
                return _trans_day;
            }
            set
            {
                if (_trans_day != value)
                {
                    ReportPropertyChanging("trans_day");
                    _trans_day = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("trans_day");
                }
            }
        }
        private global::System.DateTime _trans_day;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> parent_node
        {
            get
            {
                return _parent_node;
            }
            set
            {
                ReportPropertyChanging("parent_node");
                _parent_node = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("parent_node");
            }
        }
        private Nullable<global::System.Guid> _parent_node;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> node
        {
            get
            {
                return _node;
            }
            set
            {
                ReportPropertyChanging("node");
                _node = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("node");
            }
        }
        private Nullable<global::System.Guid> _node;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String brejected
        {
            get
            {
                return _brejected;
            }
            set
            {
                ReportPropertyChanging("brejected");
                _brejected = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("brejected");
            }
        }
        private global::System.String _brejected;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String reject_comment
        {
            get
            {
                return _reject_comment;
            }
            set
            {
                ReportPropertyChanging("reject_comment");
                _reject_comment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("reject_comment");
            }
        }
        private global::System.String _reject_comment;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="RalriLor_Model", Name="vendor_item")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class vendor_item : EntityObject
    {
        #region 팩터리 메서드
    
        /// <summary>
        /// 'vendor_item' EntitySet 및 해당 필수 속성이 포함된 새 'vendor_item' 개체를 만듭니다.
        /// </summary>
        /// <param name="id">id 속성에 대한 초기 값입니다.</param>
        public static vendor_item Createvendor_item(global::System.Decimal id)
        {
            vendor_item vendor_item = new vendor_item();
            vendor_item.id = id;
            return vendor_item;
        }

        #endregion

        #region 基本属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Decimal _id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> doc_id
        {
            get
            {
                return _doc_id;
            }
            set
            {
                ReportPropertyChanging("doc_id");
                _doc_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("doc_id");
            }
        }
        private Nullable<global::System.Guid> _doc_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String no
        {
            get
            {
                return _no;
            }
            set
            {
                ReportPropertyChanging("no");
                _no = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("no");
            }
        }
        private global::System.String _no;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rev
        {
            get
            {
                return _rev;
            }
            set
            {
                ReportPropertyChanging("rev");
                _rev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rev");
            }
        }
        private global::System.String _rev;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vp_no
        {
            get
            {
                return _vp_no;
            }
            set
            {
                ReportPropertyChanging("vp_no");
                _vp_no = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vp_no");
            }
        }
        private global::System.String _vp_no;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vp_desc
        {
            get
            {
                return _vp_desc;
            }
            set
            {
                ReportPropertyChanging("vp_desc");
                _vp_desc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vp_desc");
            }
        }
        private global::System.String _vp_desc;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String slip_no
        {
            get
            {
                return _slip_no;
            }
            set
            {
                ReportPropertyChanging("slip_no");
                _slip_no = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("slip_no");
            }
        }
        private global::System.String _slip_no;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> seq_no
        {
            get
            {
                return _seq_no;
            }
            set
            {
                ReportPropertyChanging("seq_no");
                _seq_no = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("seq_no");
            }
        }
        private Nullable<global::System.Int32> _seq_no;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> vendor_item_id
        {
            get
            {
                return _vendor_item_id;
            }
            set
            {
                ReportPropertyChanging("vendor_item_id");
                _vendor_item_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("vendor_item_id");
            }
        }
        private Nullable<global::System.Guid> _vendor_item_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pdf_path
        {
            get
            {
                return _pdf_path;
            }
            set
            {
                ReportPropertyChanging("pdf_path");
                _pdf_path = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pdf_path");
            }
        }
        private global::System.String _pdf_path;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pdfurl
        {
            get
            {
                return _pdfurl;
            }
            set
            {
                ReportPropertyChanging("pdfurl");
                _pdfurl = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pdfurl");
            }
        }
        private global::System.String _pdfurl;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pdfurl_Brava
        {
            get
            {
                return _pdfurl_Brava;
            }
            set
            {
                ReportPropertyChanging("pdfurl_Brava");
                _pdfurl_Brava = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pdfurl_Brava");
            }
        }
        private global::System.String _pdfurl_Brava;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String sharepoint_itemid
        {
            get
            {
                return _sharepoint_itemid;
            }
            set
            {
                ReportPropertyChanging("sharepoint_itemid");
                _sharepoint_itemid = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sharepoint_itemid");
            }
        }
        private global::System.String _sharepoint_itemid;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String sharepoint_result_file_url
        {
            get
            {
                return _sharepoint_result_file_url;
            }
            set
            {
                ReportPropertyChanging("sharepoint_result_file_url");
                _sharepoint_result_file_url = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sharepoint_result_file_url");
            }
        }
        private global::System.String _sharepoint_result_file_url;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String result
        {
            get
            {
                return _result;
            }
            set
            {
                ReportPropertyChanging("result");
                _result = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("result");
            }
        }
        private global::System.String _result;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String clientissue
        {
            get
            {
                return _clientissue;
            }
            set
            {
                ReportPropertyChanging("clientissue");
                _clientissue = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("clientissue");
            }
        }
        private global::System.String _clientissue;

        #endregion

    }

    #endregion
    
}
