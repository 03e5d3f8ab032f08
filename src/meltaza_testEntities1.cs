/*
 * Sets up an Entity Framework object context; each constructor differs only in connection source,
 * names the same default container, and turns on lazy loading.
 */
namespace ClassLibrary1
{
    
    public class meltaza_testEntities1 : global::System.Data.Entity.Core.Objects.ObjectContext
    {

        /// <summary>
        /// Reads the connection string named meltaza_testEntities1 from application configuration.
        /// </summary>
        public meltaza_testEntities1()
            : base("name=meltaza_testEntities1", "meltaza_testEntities1")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        
        }

        public meltaza_testEntities1(string connectionString)
            : base(connectionString, "meltaza_testEntities1")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        
        }

        /// <summary>
        /// Uses an already built EntityConnection.
        /// </summary>
        public meltaza_testEntities1(global::System.Data.Entity.Core.EntityClient.EntityConnection connection)
            : base(connection, "meltaza_testEntities1")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        
        }

    }
}
