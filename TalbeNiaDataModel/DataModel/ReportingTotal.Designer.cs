#region

using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

#endregion

namespace TalbeNiaDataModel.DataModel {
    #region ReportingTotal

    [EdmEntityType(NamespaceName = "TalbeNiaModel", Name = "ReportingTotal")]
    [Serializable()]
    [DataContract(IsReference = true)]
    public class ReportingTotal : EntityObject {


        public static ReportingTotal CreateReportingTotal(string projectNo, global::System.DateTime date, int count) {
            ReportingTotal reportingTotal = new ReportingTotal {ProjectNo = projectNo, Date = date, Count = count};
            return reportingTotal;
        }

        #region Primitive Properties

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public string ProjectNo {
            get { return _ProjectNo; }
            set {
                if(_ProjectNo != value) {
                    ReportPropertyChanging("ProjectNo");
                    _ProjectNo = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ProjectNo");
                }
            }
        }
        private string _ProjectNo;

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public global::System.DateTime Date {
            get { return _Date; }
            set {
                if(_Date != value) {
                    ReportPropertyChanging("Date");
                    _Date = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Date");
                }
            }
        }
        private global::System.DateTime _Date;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string UserName {
            get { return _UserName; }
            set {
                ReportPropertyChanging("UserName");
                _UserName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserName");
            }
        }
        private string _UserName;

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public int Count {
            get { return _Count; }
            set {
                if(_Count != value) {
                    ReportPropertyChanging("Count");
                    _Count = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Count");
                }
            }
        }
        private int _Count;

        #endregion

    }

    #endregion
}
