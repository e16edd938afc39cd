/*
 * Provides the Entity Framework ObjectContext through which the program reaches nine entity sets.
 * Each set has a property that builds it on first read and then reuses it. Each set also has an
 * AddTo method that queues a new entity for insertion. Every constructor turns on lazy loading and
 * then calls the OnContextCreated hook, so any setup in that hook already sees the option set. Set
 * names passed as strings must match the set names in the model's container; vendor_item entities
 * live in the set named TR_vendor_item.
 */
namespace RalriLor {
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.EntityClient;
    
    public partial class RalriLor_Entities : ObjectContext {
        public RalriLor_Entities() : 
                base("name=RalriLor_Entities", "RalriLor_Entities") {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
        /// <summary>
        /// Accepts either a full entity connection string or a name=... reference in place of the
        /// configured default, and uses the same default container.
        /// </summary>
        public RalriLor_Entities(string connectionString) : 
                base(connectionString, "RalriLor_Entities") {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
        /// <summary>
        /// Uses an EntityConnection that the caller has already built, so the caller controls how
        /// the connection is set up.
        /// </summary>
        public RalriLor_Entities(EntityConnection connection) : 
                base(connection, "RalriLor_Entities") {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
        /// <summary>
        /// Hook run as the last step of each constructor. Without an implementing partial
        /// declaration, the calls do nothing.
        /// </summary>
        partial void OnContextCreated();
        /// <summary>
        /// Caches for the set properties. Each stays null until its property is first read and then
        /// holds the same ObjectSet for the life of this context.
        /// </summary>
        private ObjectSet<TR_ATTACH_FILE> _TR_ATTACH_FILE;
        private ObjectSet<TR_COMMENT> _TR_COMMENT;
        private ObjectSet<TR_DEPARTMENT> _TR_DEPARTMENT;
        private ObjectSet<TR_DOCUMENT> _TR_DOCUMENT;
        private ObjectSet<TR_MEMEBER> _TR_MEMEBER;
        private ObjectSet<TR_PATH> _TR_PATH;
        private ObjectSet<TR_SLIP> _TR_SLIP;
        private ObjectSet<TR_WF> _TR_WF;
        private ObjectSet<vendor_item> _TR_vendor_item;
        public ObjectSet<TR_ATTACH_FILE> TR_ATTACH_FILE {
            get {
                // On the first read, the set is created under the name TR_ATTACH_FILE and stored,
                // and every later read returns that stored instance. The other set properties
                // below follow the same pattern.
                if ((this._TR_ATTACH_FILE == null)) {
                    this._TR_ATTACH_FILE = base.CreateObjectSet<TR_ATTACH_FILE>("TR_ATTACH_FILE");
                }
                return this._TR_ATTACH_FILE;
            }
        }
        public ObjectSet<TR_COMMENT> TR_COMMENT {
            get {
                if ((this._TR_COMMENT == null)) {
                    this._TR_COMMENT = base.CreateObjectSet<TR_COMMENT>("TR_COMMENT");
                }
                return this._TR_COMMENT;
            }
        }
        public ObjectSet<TR_DEPARTMENT> TR_DEPARTMENT {
            get {
                if ((this._TR_DEPARTMENT == null)) {
                    this._TR_DEPARTMENT = base.CreateObjectSet<TR_DEPARTMENT>("TR_DEPARTMENT");
                }
                return this._TR_DEPARTMENT;
            }
        }
        public ObjectSet<TR_DOCUMENT> TR_DOCUMENT {
            get {
                if ((this._TR_DOCUMENT == null)) {
                    this._TR_DOCUMENT = base.CreateObjectSet<TR_DOCUMENT>("TR_DOCUMENT");
                }
                return this._TR_DOCUMENT;
            }
        }
        public ObjectSet<TR_MEMEBER> TR_MEMEBER {
            get {
                if ((this._TR_MEMEBER == null)) {
                    this._TR_MEMEBER = base.CreateObjectSet<TR_MEMEBER>("TR_MEMEBER");
                }
                return this._TR_MEMEBER;
            }
        }
        public ObjectSet<TR_PATH> TR_PATH {
            get {
                if ((this._TR_PATH == null)) {
                    this._TR_PATH = base.CreateObjectSet<TR_PATH>("TR_PATH");
                }
                return this._TR_PATH;
            }
        }
        public ObjectSet<TR_SLIP> TR_SLIP {
            get {
                if ((this._TR_SLIP == null)) {
                    this._TR_SLIP = base.CreateObjectSet<TR_SLIP>("TR_SLIP");
                }
                return this._TR_SLIP;
            }
        }
        public ObjectSet<TR_WF> TR_WF {
            get {
                if ((this._TR_WF == null)) {
                    this._TR_WF = base.CreateObjectSet<TR_WF>("TR_WF");
                }
                return this._TR_WF;
            }
        }
        /// <summary>
        /// The property and set name differ from the entity type name. Queries on vendor_item go
        /// through TR_vendor_item, and adding one must also use that set name, as
        /// AddToTR_vendor_item does.
        /// </summary>
        public ObjectSet<vendor_item> TR_vendor_item {
            get {
                if ((this._TR_vendor_item == null)) {
                    this._TR_vendor_item = base.CreateObjectSet<vendor_item>("TR_vendor_item");
                }
                return this._TR_vendor_item;
            }
        }
        /// <summary>
        /// Each AddTo method passes the entity to AddObject under its set name, which puts it in
        /// the Added state. It is written to the database only when SaveChanges runs on this same
        /// context.
        /// </summary>
        public void AddToTR_ATTACH_FILE(TR_ATTACH_FILE tR_ATTACH_FILE) {
            base.AddObject("TR_ATTACH_FILE", tR_ATTACH_FILE);
        }
        public void AddToTR_COMMENT(TR_COMMENT tR_COMMENT) {
            base.AddObject("TR_COMMENT", tR_COMMENT);
        }
        public void AddToTR_DEPARTMENT(TR_DEPARTMENT tR_DEPARTMENT) {
            base.AddObject("TR_DEPARTMENT", tR_DEPARTMENT);
        }
        public void AddToTR_DOCUMENT(TR_DOCUMENT tR_DOCUMENT) {
            base.AddObject("TR_DOCUMENT", tR_DOCUMENT);
        }
        public void AddToTR_MEMEBER(TR_MEMEBER tR_MEMEBER) {
            base.AddObject("TR_MEMEBER", tR_MEMEBER);
        }
        public void AddToTR_PATH(TR_PATH tR_PATH) {
            base.AddObject("TR_PATH", tR_PATH);
        }
        public void AddToTR_SLIP(TR_SLIP tR_SLIP) {
            base.AddObject("TR_SLIP", tR_SLIP);
        }
        public void AddToTR_WF(TR_WF tR_WF) {
            base.AddObject("TR_WF", tR_WF);
        }
        public void AddToTR_vendor_item(vendor_item vendor_item) {
            base.AddObject("TR_vendor_item", vendor_item);
        }
    }
}
