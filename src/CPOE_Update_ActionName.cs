/*
 * Renames action 100082 and its URL in place, found by ID, and leaves its server service and
 * method unchanged; rollback makes no change.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class CPOE_Update_ActionName : DbMigration
    {
        public override void Up()
        {
            Sql(@"
UPDATE [SerLoc].[ServiceAction]
SET ActionName='GetInstanceCountPerPatient' ,URL='api/OrderLineInstance/GetInstanceCountPerPatient'
WHERE ID=100082
");
        }
        
        public override void Down()
        {
        }
    }
}
