/*
 * Defines Entity Framework entity classes for status counts, private and public symbols, symbol
 * sets, diagrams, mail recipients and page counts, plus two ObjectContext classes that open the
 * licence store and the system store. Each entity derives from EntityObject and keeps its value in
 * a private field. Every setter wraps the write in ReportPropertyChanging and
 * ReportPropertyChanged so that the owning context's change tracker learns of edits. Each setter
 * also passes the value through StructuralObject.SetValidValue, which rejects null where the
 * property is marked non-nullable. Key properties report only when the value really differs, while
 * other properties report on every assignment. The static Create methods build entities through
 * those same setters, and the contexts create each ObjectSet on first access, cache it, and add
 * new entities to sets by name.
 */
using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
namespace TalbeNiaDataModel.DataModel
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "TalbeNiaModel", Name = "StatusLine")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class StatusLine : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new StatusLine object.
        /// </summary>
        /// <param name="logDateTime">Initial value of the LogDateTime property.</param>
        /// <param name="projectNo">Initial value of the ProjectNo property.</param>
        /// <param name="projectName">Initial value of the ProjectName property.</param>
        /// <param name="whole">Initial value of the Whole property.</param>
        /// <param name="insert">Initial value of the Insert property.</param>
        /// <param name="wait">Initial value of the Wait property.</param>
        /// <param name="createStepOne">Initial value of the CreateStepOne property.</param>
        /// <param name="createStepTwo">Initial value of the CreateStepTwo property.</param>
        /// <param name="error">Initial value of the Error property.</param>
        /// <param name="success">Initial value of the Success property.</param>
        /// <param name="section">Initial value of the Section property.</param>
        public static StatusLine CreateStatusLine(global::System.DateTime logDateTime, global::System.String projectNo, global::System.String projectName, global::System.Int32 whole, global::System.Int32 insert, global::System.Int32 wait, global::System.Int32 createStepOne, global::System.Int32 createStepTwo, global::System.Int32 error, global::System.Int32 success, global::System.Int32 section)
        {
            // Each initializer assignment runs the matching property setter, so the nullability
            // checks apply here too. For example, CreateStatusLine(now, null, "A", 0, 0, 0, 0, 0,
            // 0, 0, 0) throws from SetValidValue while ProjectNo is being set, and no instance is
            // returned.
            return new StatusLine
            {
                LogDateTime = logDateTime,
                ProjectNo = projectNo,
                ProjectName = projectName,
                Whole = whole,
                Insert = insert,
                Wait = wait,
                CreateStepOne = createStepOne,
                CreateStepTwo = createStepTwo,
                Error = error,
                Success = success,
                Section = section
            };
        }

        #endregion

        /// <summary>
        /// Every column of StatusLine, including all the counts, is flagged as an entity key. Two
        /// rows that differ only in Error (3 versus 4) are therefore separate entities, and
        /// changing any count on a tracked row counts as a key change.
        /// </summary>
        private System.DateTime _LogDateTime;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime LogDateTime
        {
            // Value types need no validation on read, so the getter returns the field directly.
            get
            {
                return _LogDateTime;
            }
            set
            {
                // Key setters compare first. Assigning the value already held raises no
                // notifications, so re-setting a key to the same value does not register as an
                // edit.
                if (_LogDateTime != value)
                {
                    // Changing must be reported before the field is written and Changed after it,
                    // so the tracker sees the old value and then the new one.
                    ReportPropertyChanging("LogDateTime");
                    // The DateTime overload of SetValidValue takes no nullability flag, because a
                    // DateTime can never be null.
                    _LogDateTime = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogDateTime");
                }
            }
        }

        /// <summary>
        /// ProjectNo is one of the composite key columns. It is a required string, so null is never
        /// stored in this field through the setter.
        /// </summary>
        private string _ProjectNo;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ProjectNo
        {
            get
            {
                return _ProjectNo;
            }
            set
            {
                // String != compares content, so an equal string from another source counts as no
                // change and raises no notifications.
                if (_ProjectNo != value)
                {
                    ReportPropertyChanging("ProjectNo");
                    // The false flag marks the column as non-nullable, so a null value throws a
                    // ConstraintException instead of being stored.
                    _ProjectNo = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ProjectNo");
                }
            }
        }

        /// <summary>
        /// ProjectName is also a key column. Renaming a project on a tracked row therefore changes
        /// that row's identity, not just one of its values.
        /// </summary>
        private string _ProjectName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String ProjectName
        {
            get
            {
                return _ProjectName;
            }
            set
            {
                // As with ProjectNo, an identical name produces no change events.
                if (_ProjectName != value)
                {
                    ReportPropertyChanging("ProjectName");
                    // Null is rejected here, so the factory's projectName argument must never be
                    // null.
                    _ProjectName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ProjectName");
                }
            }
        }

        /// <summary>
        /// Whole is a plain Int32 key. Zero and negative values are accepted as they stand, because
        /// nothing here checks a range.
        /// </summary>
        private int _Whole;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 Whole
        {
            get
            {
                return _Whole;
            }
            set
            {
                if (_Whole != value)
                {
                    // The property name string must match the one in ReportPropertyChanged and the
                    // model's property name for the tracker to pair the two calls.
                    ReportPropertyChanging("Whole");
                    _Whole = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Whole");
                }
            }
        }

        /// <summary>
        /// Insert is held and keyed exactly like Whole. Its meaning comes only from the values the
        /// caller supplies.
        /// </summary>
        private int _Insert;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 Insert
        {
            get
            {
                return _Insert;
            }
            set
            {
                // Setting Insert from 5 to 5 skips both reports, while setting it from 5 to 6
                // reports a change to a key column.
                if (_Insert != value)
                {
                    ReportPropertyChanging("Insert");
                    _Insert = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Insert");
                }
            }
        }

        /// <summary>
        /// Wait is another required Int32 key. After plain construction it holds 0 until the
        /// factory or a caller sets it.
        /// </summary>
        private int _Wait;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 Wait
        {
            get
            {
                return _Wait;
            }
            set
            {
                if (_Wait != value)
                {
                    ReportPropertyChanging("Wait");
                    _Wait = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Wait");
                }
            }
        }

        /// <summary>
        /// CreateStepOne is one count column in the composite key. Its value is only what the
        /// caller passes to the factory or setter.
        /// </summary>
        private int _CreateStepOne;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CreateStepOne
        {
            get
            {
                return _CreateStepOne;
            }
            set
            {
                if (_CreateStepOne != value)
                {
                    ReportPropertyChanging("CreateStepOne");
                    // SetValidValue for an Int32 has no null case to check, so the call does not
                    // alter the value.
                    _CreateStepOne = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CreateStepOne");
                }
            }
        }

        /// <summary>
        /// CreateStepTwo follows the same key and equality pattern as CreateStepOne.
        /// </summary>
        private int _CreateStepTwo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CreateStepTwo
        {
            get
            {
                return _CreateStepTwo;
            }
            set
            {
                if (_CreateStepTwo != value)
                {
                    ReportPropertyChanging("CreateStepTwo");
                    _CreateStepTwo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CreateStepTwo");
                }
            }
        }

        /// <summary>
        /// Error is a key column too. Incrementing an error count on a tracked status row is
        /// therefore a change of key, not an ordinary update.
        /// </summary>
        private int _Error;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Error
        {
            get
            {
                return _Error;
            }
            set
            {
                // An unchanged Error value leaves the tracker untouched.
                if (_Error != value)
                {
                    ReportPropertyChanging("Error");
                    _Error = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Error");
                }
            }
        }

        /// <summary>
        /// Success mirrors Error: it is a required Int32 and part of the key.
        /// </summary>
        private int _Success;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Success
        {
            get
            {
                return _Success;
            }
            set
            {
                if (_Success != value)
                {
                    ReportPropertyChanging("Success");
                    _Success = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Success");
                }
            }
        }

        /// <summary>
        /// Section is the last of the eleven key columns, and the factory sets it last in the
        /// initializer.
        /// </summary>
        private int _Section;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Section
        {
            get
            {
                return _Section;
            }
            set
            {
                if (_Section != value)
                {
                    ReportPropertyChanging("Section");
                    // After this assignment every key column has run through a setter, so a
                    // factory-built StatusLine never holds a null string key.
                    _Section = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Section");
                }
            }
        }
    }

    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TalbeNiaModel", Name="SymbolPrivate")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class SymbolPrivate : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new SymbolPrivate object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="userID">Initial value of the UserID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="imageUri">Initial value of the ImageUri property.</param>
        /// <param name="data">Initial value of the Data property.</param>
        public static SymbolPrivate CreateSymbolPrivate(global::System.Guid id, global::System.String userID, global::System.String name, global::System.String imageUri, global::System.String data)
        {
            // ID, UserID, Name, ImageUri and Data are all required, so the factory returns either
            // a symbol with every column set or throws on the first null string.
            return new SymbolPrivate
            {
                ID = id,
                UserID = userID,
                Name = name,
                ImageUri = imageUri,
                Data = data
            };
        }

        #endregion

        /// <summary>
        /// The Guid is the only key of SymbolPrivate. The factory takes it from the caller, so
        /// nothing here generates one.
        /// </summary>
        private System.Guid _ID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Only this key setter guards against an unchanged value. The other SymbolPrivate
                // setters always report.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }

        /// <summary>
        /// UserID is required but not part of the key, so two symbols for the same user are told
        /// apart only by ID.
        /// </summary>
        private string _UserID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                // Without an equality check, every assignment raises both notifications, even when
                // the same string is assigned again.
                ReportPropertyChanging("UserID");
                // A null UserID throws here, whether it comes from the factory or from a later
                // assignment.
                _UserID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("UserID");
            }
        }

        /// <summary>
        /// Name is required and may repeat across symbols, since only ID is the key.
        /// </summary>
        private string _Name;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                // Null is rejected, while an empty string is stored as given.
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
    
        /// <summary>
        /// ImageUri is a required string that is stored as given. Nothing here checks whether it
        /// forms a valid URI.
        /// </summary>
        private string _ImageUri;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImageUri
        {
            get
            {
                return _ImageUri;
            }
            set
            {
                ReportPropertyChanging("ImageUri");
                // Assigning the same URI again still reports a change, because this setter makes
                // no comparison.
                _ImageUri = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ImageUri");
            }
        }
    
        /// <summary>
        /// Data is a required string of symbol content with no length or format check in this
        /// class.
        /// </summary>
        private string _Data;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Data
        {
            get
            {
                return _Data;
            }
            set
            {
                ReportPropertyChanging("Data");
                // The false flag makes Data mandatory, so clearing it to null throws instead of
                // blanking the column.
                _Data = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Data");
            }
        }
    }
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TalbeNiaModel", Name="SymbolPublic")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class SymbolPublic : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new SymbolPublic object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="dept">Initial value of the Dept property.</param>
        /// <param name="imageUri">Initial value of the ImageUri property.</param>
        /// <param name="data">Initial value of the Data property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static SymbolPublic CreateSymbolPublic(global::System.Guid id, global::System.String dept, global::System.String imageUri, global::System.String data, global::System.String name)
        {
            // The factory sets the same required columns as SymbolPrivate, with dept taking the
            // place of userID, and any null string argument throws.
            return new SymbolPublic
            {
                ID = id,
                Dept = dept,
                ImageUri = imageUri,
                Data = data,
                Name = name
            };
        }

        #endregion

        /// <summary>
        /// ID is the sole key of SymbolPublic, supplied by the caller.
        /// </summary>
        private System.Guid _ID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // An identical Guid skips the notifications, so re-applying a known ID does not
                // look like a key edit.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }

        /// <summary>
        /// Dept takes the place that UserID holds in SymbolPrivate. Otherwise the two symbol
        /// classes carry the same columns.
        /// </summary>
        private string _Dept;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Dept
        {
            get
            {
                return _Dept;
            }
            set
            {
                // This non-key setter always reports, so assigning Dept at all marks the property
                // as changed in the notification stream.
                ReportPropertyChanging("Dept");
                // Null is rejected, so every public symbol keeps a Dept value.
                _Dept = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Dept");
            }
        }
    
        /// <summary>
        /// ImageUri is required here as well and is stored as given.
        /// </summary>
        private string _ImageUri;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImageUri
        {
            get
            {
                return _ImageUri;
            }
            set
            {
                ReportPropertyChanging("ImageUri");
                _ImageUri = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ImageUri");
            }
        }
    
        /// <summary>
        /// Data is required. It is checked only for null, not for content.
        /// </summary>
        private string _Data;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Data
        {
            get
            {
                return _Data;
            }
            set
            {
                ReportPropertyChanging("Data");
                _Data = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Data");
            }
        }

        /// <summary>
        /// Name is required and is the last column the factory sets.
        /// </summary>
        private string _Name;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                // Changing is reported before the write and Changed after it, which gives the
                // tracker the old and new values in that order.
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TalbeNiaModel", Name="SymbolSet")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class SymbolSet : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new SymbolSet object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="symName">Initial value of the SymName property.</param>
        /// <param name="symData">Initial value of the SymData property.</param>
        /// <param name="isFill">Initial value of the isFill property.</param>
        /// <param name="isCustom">Initial value of the isCustom property.</param>
        public static SymbolSet CreateSymbolSet(global::System.Int32 id, global::System.String symName, global::System.String symData, global::System.Boolean isFill, global::System.Boolean isCustom)
        {
            // ID is an Int32 taken from the caller, and the two flags are set by value, so only
            // the two strings can make the factory throw.
            return new SymbolSet
            {
                ID = id,
                SymName = symName,
                SymData = symData,
                isFill = isFill,
                isCustom = isCustom
            };
        }

        #endregion

        /// <summary>
        /// SymbolSet uses an integer key rather than a Guid. Keeping it unique across rows is up to
        /// the caller or the store, since this class does nothing to ensure it.
        /// </summary>
        private int _ID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Only the key setter compares before reporting.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }

        /// <summary>
        /// SymName is required; null throws in the setter.
        /// </summary>
        private string _SymName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SymName
        {
            get
            {
                return _SymName;
            }
            set
            {
                ReportPropertyChanging("SymName");
                _SymName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SymName");
            }
        }
    
        /// <summary>
        /// SymData is required; null throws in the setter.
        /// </summary>
        private string _SymData;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SymData
        {
            get
            {
                return _SymData;
            }
            set
            {
                ReportPropertyChanging("SymData");
                // The false flag applies the same null check as for SymName, and an empty string
                // passes unchanged.
                _SymData = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SymData");
            }
        }
    
        /// <summary>
        /// isFill is a non-nullable Boolean. A SymbolSet created with new rather than the factory
        /// starts with false.
        /// </summary>
        private bool _isFill;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean isFill
        {
            get
            {
                return _isFill;
            }
            set
            {
                // The flag setter has no equality check, so it reports on every assignment, even
                // false to false.
                ReportPropertyChanging("isFill");
                _isFill = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("isFill");
            }
        }
    
        /// <summary>
        /// isCustom is independent of isFill, and any of the four combinations of the two flags can
        /// be stored.
        /// </summary>
        private bool _isCustom;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean isCustom
        {
            get
            {
                return _isCustom;
            }
            set
            {
                ReportPropertyChanging("isCustom");
                // The Boolean overload of SetValidValue takes no nullability flag, because a bool
                // cannot be null.
                _isCustom = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("isCustom");
            }
        }
    }
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TalbeNiaModel", Name="sysdiagrams")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class sysdiagrams : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new sysdiagrams object.
        /// </summary>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="principal_id">Initial value of the principal_id property.</param>
        /// <param name="diagram_id">Initial value of the diagram_id property.</param>
        public static sysdiagrams Createsysdiagrams(global::System.String name, global::System.Int32 principal_id, global::System.Int32 diagram_id)
        {
            // Only the three key columns are set. version and definition stay null until assigned,
            // which their nullable declarations allow.
            return new sysdiagrams
            {
                name = name,
                principal_id = principal_id,
                diagram_id = diagram_id
            };
        }

        #endregion

        /// <summary>
        /// The key is the triple name, principal_id and diagram_id. Two diagrams with the same name
        /// are distinct entities if either id differs.
        /// </summary>
        private string _name;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                // An equal name raises no notifications, so reassigning it does not alter the
                // tracked key.
                if (_name != value)
                {
                    ReportPropertyChanging("name");
                    _name = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("name");
                }
            }
        }

        /// <summary>
        /// principal_id is an Int32 key column, and any integer value is accepted.
        /// </summary>
        private int _principal_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 principal_id
        {
            get
            {
                return _principal_id;
            }
            set
            {
                if (_principal_id != value)
                {
                    ReportPropertyChanging("principal_id");
                    _principal_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("principal_id");
                }
            }
        }

        /// <summary>
        /// diagram_id completes the composite key together with name and principal_id.
        /// </summary>
        private int _diagram_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 diagram_id
        {
            get
            {
                return _diagram_id;
            }
            set
            {
                if (_diagram_id != value)
                {
                    ReportPropertyChanging("diagram_id");
                    _diagram_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("diagram_id");
                }
            }
        }

        /// <summary>
        /// version is the only nullable number in this class, and it is not part of the key.
        /// </summary>
        private Nullable<global::System.Int32> _version;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> version
        {
            get
            {
                return _version;
            }
            set
            {
                ReportPropertyChanging("version");
                // Clearing version to null is allowed here; the Nullable<int> overload of
                // SetValidValue takes no flag to forbid it.
                _version = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("version");
            }
        }
    
        /// <summary>
        /// definition holds raw bytes, and the model allows null for it.
        /// </summary>
        private byte[] _definition;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public byte[] definition
        {
            get
            {
                // Unlike the other getters, this one returns the value through
                // StructuralObject.GetValidValue rather than the field itself.
                return StructuralObject.GetValidValue(_definition);
            }
            set
            {
                ReportPropertyChanging("definition");
                // The true flag lets a null array be stored, matching IsNullable=true on the
                // attribute.
                _definition = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("definition");
            }
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "TalbeNiaModel", Name = "ToEmail")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class ToEmail : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new ToEmail object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static ToEmail CreateToEmail(global::System.Guid id)
        {
            // Only the key is set. UserID, Host and ServiceID start null, which their nullable
            // declarations permit, and the trailing comma in the initializer is legal C#.
            return new ToEmail
            {
                ID = id,

            };
        }

        #endregion

        /// <summary>
        /// ID is the sole key of ToEmail and is required.
        /// </summary>
        private System.Guid _ID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Assigning the Guid already held leaves the tracker untouched.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }

        /// <summary>
        /// UserID is optional on ToEmail, unlike the required UserID on SymbolPrivate.
        /// </summary>
        private string _UserID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                ReportPropertyChanging("UserID");
                // Passing true means a null UserID is stored instead of throwing.
                _UserID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserID");
            }
        }

        /// <summary>
        /// Host is an optional string stored as given, and the setter checks it for nothing but
        /// nullability.
        /// </summary>
        private string _Host;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String Host
        {
            get
            {
                return _Host;
            }
            set
            {
                ReportPropertyChanging("Host");
                // Null is accepted, so a recipient may have no Host.
                _Host = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Host");
            }
        }

        /// <summary>
        /// ServiceID is a nullable Guid, so it can be left unset, unlike the required ID.
        /// </summary>
        private Nullable<System.Guid> _ServiceID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> ServiceID
        {
            get
            {
                return _ServiceID;
            }
            set
            {
                ReportPropertyChanging("ServiceID");
                // The Nullable<Guid> overload stores null or a Guid as given.
                _ServiceID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ServiceID");
            }
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TalbeNiaModel", Name="VpCount")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class VpCount : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new VpCount object.
        /// </summary>
        /// <param name="projectNo">Initial value of the ProjectNo property.</param>
        /// <param name="path">Initial value of the path property.</param>
        public static VpCount CreateVpCount(global::System.String projectNo, global::System.String path)
        {
            // The key is the pair ProjectNo and path, so one project number under two paths yields
            // two entities. VPCount1 is left null by the factory.
            return new VpCount
            {
                ProjectNo = projectNo,
                path = path
            };
        }

        #endregion
    
        /// <summary>
        /// ProjectNo is the first half of the composite key and is required.
        /// </summary>
        private string _ProjectNo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ProjectNo
        {
            get
            {
                return _ProjectNo;
            }
            set
            {
                // An unchanged ProjectNo raises no notifications.
                if (_ProjectNo != value)
                {
                    ReportPropertyChanging("ProjectNo");
                    _ProjectNo = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ProjectNo");
                }
            }
        }

        /// <summary>
        /// VPCount1 is the only non-key column. Null here is distinct from a count of 0.
        /// </summary>
        private Nullable<int> _VPCount1;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> VPCount1
        {
            get
            {
                return _VPCount1;
            }
            set
            {
                // This setter always reports, so assigning the same count still raises both
                // notifications.
                ReportPropertyChanging("VPCount1");
                _VPCount1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VPCount1");
            }
        }

        /// <summary>
        /// path is the second key column and is required, so null throws from the setter.
        /// </summary>
        private string _path;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String path
        {
            get
            {
                return _path;
            }
            set
            {
                // Comparing first keeps a repeated path assignment from being reported as a key
                // change.
                if (_path != value)
                {
                    ReportPropertyChanging("path");
                    _path = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("path");
                }
            }
        }
    }

    #endregion


    #region Contexts

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class TalbeNia_LicEntities : ObjectContext
    {
        #region Constructors

        /// <summary>
        /// Initializes a new TalbeNia_LicEntities object using the connection string found in the 'TalbeNia_LicEntities' section of the application configuration file.
        /// </summary>
        public TalbeNia_LicEntities() : base("name=TalbeNia_LicEntities", "TalbeNia_LicEntities")
        {
            // The parameterless constructor resolves the connection string named
            // TalbeNia_LicEntities from the application configuration and names
            // TalbeNia_LicEntities as the default container. All three constructors then switch on
            // lazy loading.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Initialize a new TalbeNia_LicEntities object.
        /// </summary>
        public TalbeNia_LicEntities(string connectionString) : base(connectionString, "TalbeNia_LicEntities")
        {
            // Here the caller supplies the connection string directly, and the container name
            // stays fixed as TalbeNia_LicEntities.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Initialize a new TalbeNia_LicEntities object.
        /// </summary>
        public TalbeNia_LicEntities(EntityConnection connection) : base(connection, "TalbeNia_LicEntities")
        {
            // An EntityConnection the caller already built is used instead of reading
            // configuration, and lazy loading is set the same way as in the other constructors.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        #endregion

        #region ObjectSet Properties

        /// <summary>
        /// Cache for the Server set. It stays null until the Server property is first read.
        /// </summary>
        private ObjectSet<Server> _Server;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Server> Server
        {
            get
            {
                // The set is created on the first read and reused afterwards, so every read on
                // this context returns the same ObjectSet instance.
                if (_Server  == null)
                {
                    // The string names the entity set in the model and must agree with the name
                    // AddToServer passes to AddObject.
                    _Server = base.CreateObjectSet<Server>("Server");
                }
                return _Server ;
            }
        }

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Server EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToServer(Server server)
        {
            // AddObject puts server into this context in the Added state under the Server set. It
            // is inserted only when SaveChanges runs on this same context.
            base.AddObject("Server", server);
        }

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TalbeNia_LicModel", Name="Server")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Server : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Server object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static Server CreateServer(global::System.Guid id)
        {
            // Only ID is set. Company, ProjectType, ServerName, Port and IsActivity all start
            // null, which their nullable declarations allow.
            return new Server
            {
                ID = id,
            };
        }
        #endregion
        #region Primitive Properties

        /// <summary>
        /// ID is the sole key of Server; the Server entity type is declared in the
        /// TalbeNia_LicModel namespace rather than TalbeNiaModel.
        /// </summary>
        private System.Guid _ID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // An unchanged ID skips the notifications.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }

        /// <summary>
        /// Company is optional and is stored as given.
        /// </summary>
        private string _Company;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Company
        {
            get
            {
                return _Company;
            }
            set
            {
                ReportPropertyChanging("Company");
                // The true flag stores null without throwing.
                _Company = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Company");
            }
        }
    
        /// <summary>
        /// ProjectType is free text. Nothing in this class restricts it to a fixed set of values.
        /// </summary>
        private string _ProjectType;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ProjectType
        {
            get
            {
                return _ProjectType;
            }
            set
            {
                ReportPropertyChanging("ProjectType");
                _ProjectType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ProjectType");
            }
        }
    
        /// <summary>
        /// ServerName is an optional string, and the class does not check its format.
        /// </summary>
        private string _ServerName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ServerName
        {
            get
            {
                return _ServerName;
            }
            set
            {
                ReportPropertyChanging("ServerName");
                _ServerName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ServerName");
            }
        }
    
        /// <summary>
        /// Port is held as a string, so nothing here checks that it is numeric or within a port
        /// range. For example, "80" and "abc" are both stored.
        /// </summary>
        private string _Port;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Port
        {
            get
            {
                return _Port;
            }
            set
            {
                ReportPropertyChanging("Port");
                _Port = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Port");
            }
        }
    
        /// <summary>
        /// IsActivity has three states: null, true and false. A factory-built Server starts at
        /// null, not false.
        /// </summary>
        private Nullable<bool> _IsActivity;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsActivity
        {
            get
            {
                return _IsActivity;
            }
            set
            {
                ReportPropertyChanging("IsActivity");
                // The Nullable<bool> overload stores null, true or false as given.
                _IsActivity = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsActivity");
            }
        }
        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class TalbeNia_SystemEntities : ObjectContext
    {
        #region Constructors

        /// <summary>
        /// Initializes a new TalbeNia_SystemEntities object using the connection string found in the 'TalbeNia_SystemEntities' section of the application configuration file.
        /// </summary>
        public TalbeNia_SystemEntities() : base("name=TalbeNia_SystemEntities", "TalbeNia_SystemEntities")
        {
            // The system context reads the connection string named TalbeNia_SystemEntities from
            // the application configuration, and each constructor enables lazy loading in the same
            // way.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Initialize a new TalbeNia_SystemEntities object.
        /// </summary>
        public TalbeNia_SystemEntities(string connectionString) : base(connectionString, "TalbeNia_SystemEntities")
        {
            // The caller's connection string is passed through, and the container name is fixed as
            // TalbeNia_SystemEntities.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Initialize a new TalbeNia_SystemEntities object.
        /// </summary>
        public TalbeNia_SystemEntities(EntityConnection connection) : base(connection, "TalbeNia_SystemEntities")
        {
            // A caller-built EntityConnection is used instead of the configuration file.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        #endregion

        #region ObjectSet Properties

        /// <summary>
        /// Cache for the ErrorLogger set. It stays null until the property is first read on this
        /// context.
        /// </summary>
        private ObjectSet<ErrorLogger> _ErrorLogger;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ErrorLogger> ErrorLogger
        {
            get
            {
                // The set is created once per context and then reused for every later read.
                if (_ErrorLogger  == null)
                {
                    // The set name here must agree with the one AddToErrorLogger passes to
                    // AddObject.
                    _ErrorLogger = base.CreateObjectSet<ErrorLogger>("ErrorLogger");
                }
                return _ErrorLogger ;
            }
        }

        /// <summary>
        /// Cache for the Properties_Final set, filled lazily in the same way as ErrorLogger.
        /// </summary>
        private ObjectSet<Properties_Final> _Properties_Final;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Properties_Final> Properties_Final
        {
            get
            {
                // Each context instance keeps its own cached set, so two contexts never share an
                // ObjectSet.
                if (_Properties_Final  == null)
                {
                    // The string must match the entity set name that AddToProperties_Final uses.
                    _Properties_Final = base.CreateObjectSet<Properties_Final>("Properties_Final");
                }
                return _Properties_Final ;
            }
        }

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ErrorLogger EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToErrorLogger(ErrorLogger errorLogger)
        {
            // The entity enters the Added state under the ErrorLogger set and is written on this
            // context's next SaveChanges.
            base.AddObject("ErrorLogger", errorLogger);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Properties_Final EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProperties_Final(Properties_Final properties_Final)
        {
            // Same pattern as AddToErrorLogger, here for the Properties_Final set; the insert
            // happens only when SaveChanges runs on this context.
            base.AddObject("Properties_Final", properties_Final);
        }

        #endregion
    }

    #endregion
}
