/*
 * Adds the GET action PackageDetailsRetrieval, ID 500008, under server service 10, and Down
 * removes that same row, so Up and Down undo each other.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class BillingContractSerLoc : DbMigration
    {
        public override void Up()
        {
            // The insert is unconditional and has no existence check.
            Sql(@" INSERT INTO [SerLoc].[ServiceAction]  (ID, ServerServiceID, ActionName, URL,MethodType)
VALUES (500008, 10, 'PackageDetailsRetrieval', 'api/BillingLookup/PackageDetailsRetrieval','GET')

");
        }
        
        public override void Down()
        {
            Sql(@"DELETE FROM Serloc.ServiceAction WHERE ID  = 500008
");
        }
    }
}
