/*
 * Migration settings for ServiceLoc_Entities: schema changes come only from explicit migration
 * classes, and seeding adds nothing.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    internal sealed class Configuration : DbMigrationsConfiguration<ServiceLoc_Entities>
    {
        public Configuration()
        {
            this.AutomaticMigrationsEnabled = false;
        }

        protected override void Seed(ServiceLoc_Entities context)
        {

        }
    }
}
