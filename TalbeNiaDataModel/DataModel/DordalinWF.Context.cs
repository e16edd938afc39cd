/*
 * Wraps an Entity Framework ObjectContext for the DordalinWFEntities container and exposes one
 * entity set of SIGN_STORE records. Each constructor turns on lazy loading, then runs the optional
 * creation hook.
 */
namespace TalbeNiaDataModel.DataModel {
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.EntityClient;
    
    public partial class DordalinWFEntities : ObjectContext {
        public DordalinWFEntities()
            : base("name=DordalinWFEntities", "DordalinWFEntities") {
            // Navigation properties now load on first access. This is set before the hook runs, so
            // the hook sees it.
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
        
        public DordalinWFEntities(string connectionString)
            : base(connectionString, "DordalinWFEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
        
        public DordalinWFEntities(EntityConnection connection)
            : base(connection, "DordalinWFEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }

        /// <summary>
        /// If no other part of the class implements this, the compiler drops the calls.
        /// </summary>
        partial void OnContextCreated();
    
        private ObjectSet<SIGN_STORE> _SIGN_STORE;
        public ObjectSet<SIGN_STORE> SIGN_STORE
        {
            get
            {
                // The set is created on first access and cached, so every read returns the same
                // instance.
                if ((_SIGN_STORE == null))
                {
                    _SIGN_STORE = base.CreateObjectSet<SIGN_STORE>("SIGN_STORE");
                }
                return _SIGN_STORE;
            }
        }

        public void AddToSIGN_STORE(SIGN_STORE sIGN_STORE)
        {
            // Only marks the entity as Added. Nothing is stored until SaveChanges runs.
            base.AddObject("SIGN_STORE", sIGN_STORE);
        }
    }
}
