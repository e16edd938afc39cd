/*
 * Entity Framework object contexts of the TalbeNia store (tile storage and catalog properties,
 * conversion rows, the stations' rows) and of a project's CI store (documents and their pages).
 * Both bind to their container with lazy loading; ConnectStringBuilder gives their connection
 * strings.
 */
using System.Data.Entity.Core.Objects;

namespace TalbeNiaDataModel.DataModel
{
    public class TalbeNiaEntities : ObjectContext
    {
        /// <summary>
        /// The second argument is the default container name, so the short set names passed to
        /// CreateObjectSet below resolve against TalbeNiaEntities. There is no parameterless
        /// constructor, so every caller must pass a connection string.
        /// </summary>
        public TalbeNiaEntities(string connectionString)
            : base(connectionString, "TalbeNiaEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        private ObjectSet<Properties> _Properties;
        public ObjectSet<Properties> Properties
        {
            get
            {
                // The set is built on first read and then reused for the life of this context. The
                // string must match an entity set in the container, or CreateObjectSet throws.
                if ((_Properties == null))
                {
                    _Properties = base.CreateObjectSet<Properties>("Properties");
                }
                return _Properties;
            }
        }

        private ObjectSet<ConverterPDF> _ConverterPDF;
        public ObjectSet<ConverterPDF> ConverterPDF
        {
            get
            {
                if ((_ConverterPDF == null))
                {
                    _ConverterPDF = base.CreateObjectSet<ConverterPDF>("ConverterPDF");
                }
                return _ConverterPDF;
            }
        }

        private ObjectSet<ServiceProperties> _ServiceProperties;
        public ObjectSet<ServiceProperties> ServiceProperties
        {
            get
            {
                if ((_ServiceProperties == null))
                {
                    // ServiceProperties follows the same create-once pattern as Properties but is
                    // a separate entity set with its own type.
                    _ServiceProperties = base.CreateObjectSet<ServiceProperties>("ServiceProperties");
                }
                return _ServiceProperties;
            }
        }
    }

    public class CI_Entities : ObjectContext
    {
        /// <summary>
        /// CI_Entities binds to its own container, so DocInfo and DocPage are reached only through
        /// this context and never through TalbeNiaEntities.
        /// </summary>
        public CI_Entities(string connectionString)
            : base(connectionString, "CI_Entities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        private ObjectSet<DocInfo> _DocInfo;
        public ObjectSet<DocInfo> DocInfo
        {
            get
            {
                if ((_DocInfo == null))
                {
                    // The DocInfo set is created on first access and then cached.
                    _DocInfo = base.CreateObjectSet<DocInfo>("DocInfo");
                }
                return _DocInfo;
            }
        }

        private ObjectSet<DocPage> _DocPage;
        public ObjectSet<DocPage> DocPage
        {
            get
            {
                if ((_DocPage == null))
                {
                    // DocPage is cached the same way and shares the connection and tracking state
                    // of this context with DocInfo.
                    _DocPage = base.CreateObjectSet<DocPage>("DocPage");
                }
                return _DocPage;
            }
        }
    }
}
