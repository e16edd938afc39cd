/*
 * Defines an Entity Framework entity object with four scalar properties, all required, and Id as
 * the entity key. Each setter calls ReportPropertyChanging before it writes the backing field and
 * ReportPropertyChanged after it. This lets the object context tracking the instance record the
 * old value and then mark the property modified. The static factory builds an instance with every
 * required value assigned through those setters.
 */
namespace TalbeNiaDataModel.DataModel
{
    /// <summary>
    /// Numbering is an Entity Framework entity in the TalbeNiaModel conceptual model; it is
    /// serializable, and the data contract uses IsReference so that shared references survive WCF
    /// serialization.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TalbeNiaModel", Name="Numbering")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class Numbering : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Assigns through the property setters rather than the fields, so every value is
        /// validated. All three strings are non-nullable, so passing null for any of them throws
        /// from SetValidValue and no instance is returned.
        /// </summary>
        public static Numbering CreateNumbering(global::System.Int32 id, global::System.String projectNo, global::System.String teamName, global::System.String prefix)
        {
            Numbering numbering = new Numbering();
            numbering.Id = id;
            numbering.ProjectNo = projectNo;
            numbering.TeamName = teamName;
            numbering.Prefix = prefix;
            return numbering;
        }
        #endregion
        #region Primitive Properties
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // The key setter does nothing when the same value is assigned, so setting Id to
                // its current value raises no change notifications. A real change still goes
                // through ReportPropertyChanging, which Entity Framework rejects for key
                // properties of an attached entity.
                if (_Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;
    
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
                // Unlike the key, this setter reports a change even when the new value equals the
                // old one.
                this.ReportPropertyChanging("ProjectNo");
                // The false argument marks the value as non-nullable, so assigning null throws a
                // constraint exception before the field is written. ReportPropertyChanging has
                // already run at that point.
                this._ProjectNo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ProjectNo");
            }
        }
        private global::System.String _ProjectNo;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TeamName
        {
            get
            {
                return _TeamName;
            }
            set
            {
                this.ReportPropertyChanging("TeamName");
                // Same rule as ProjectNo: null is rejected because of the false flag.
                this._TeamName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("TeamName");
            }
        }
        private global::System.String _TeamName;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Prefix
        {
            get
            {
                return _Prefix;
            }
            set
            {
                this.ReportPropertyChanging("Prefix");
                // Null is rejected here too, and the change is reported even when the prefix is
                // unchanged.
                this._Prefix = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Prefix");
            }
        }
        private global::System.String _Prefix;
        #endregion
    
    }
}
