/*
 * Adds service action 10000015 under server service 300000, and Down removes it by ID.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public sealed partial class AddUpdateMiLkUnitStatusToSerLoc : DbMigration
    {
        public override void Up()
        {
            // No column list is given, so the values fill the table's columns by position.
            Sql(@"
                insert into SerLoc.ServiceAction values(10000015,300000,'UpdateMilkUnitStatus','api/MilkUnit/UpdateMilkUnitStatus','PUT')
");
        }
        
        public override void Down()
        {
            Sql(@"
                DELETE FROM SerLoc.ServiceAction WHERE ID = 10000015
");
        }
    }
}
