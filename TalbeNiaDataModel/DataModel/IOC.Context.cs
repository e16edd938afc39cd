/*
 * An Entity Framework object context exposing a Users set. All three constructors bind to the
 * IOCEntities container and enable lazy loading; they differ only in how the connection is
 * supplied.
 */
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.EntityClient;

namespace TalbeNiaDataModel.DataModel
{
    public class IOCEntities : ObjectContext
    {
        public IOCEntities()
            : base("name=IOCEntities", "IOCEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        public IOCEntities(string connectionString)
            : base(connectionString, "IOCEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        public IOCEntities(EntityConnection connection)
            : base(connection, "IOCEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        private ObjectSet<Users> _Users;
    
        public ObjectSet<Users> Users
        {
            get
            {
                // Created on first access and cached, so later reads share one ObjectSet.
                if ((_Users == null))
                {
                    _Users = base.CreateObjectSet<Users>("Users");
                }
                return _Users;
            }
        }
    
        public void AddToUsers(Users users)
        {
            // Only queues the entity for insertion; nothing reaches the database until the context
            // saves changes.
            base.AddObject("Users", users);
        }
    }

}
