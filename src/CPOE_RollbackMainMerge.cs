/*
 * Both methods are empty, so applying or reverting this migration only records it in the migration
 * history and changes no data.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public sealed partial class CPOE_RollbackMainMerge : DbMigration
    {
        public override void Up()
        {
        }
        
        public override void Down()
        {
        }
    }
}
