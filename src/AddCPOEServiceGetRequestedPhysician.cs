/*
 * Registers one GET service action, ID 210018 under server service 32, in the SerLoc.ServiceAction
 * table, and removes it again on rollback.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class AddCPOEServiceGetRequestedPhysician : DbMigration
    {
        public override void Up()
        {
            Sql(@"INSERT INTO [SerLoc].[ServiceAction]
           ([ID],[ServerServiceID],[ActionName],[URL],[MethodType])
     VALUES(210018, 32, 'GetOrderlinePhysician', 'api/OrderLine/GetOrderlinePhysician', 'GET')");
        }
        
        public override void Down()
        {
            // Removes only the row that Up inserted, matched by its ID.
            Sql(@"DELETE FROM [SerLoc].[ServiceAction] WHERE ID =210018");
        }
    }
}
