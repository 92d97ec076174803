/*
 * Registers two actions under server service 300003 in SerLoc.ServiceAction, a GET for average
 * cost and a POST that updates the return-to-vendor billed flag; Down deletes both by ID.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class AddReturnToVendorBilledFlagServiceAction : DbMigration
    {
        public override void Up()
        {
            // Deleting IDs 300040 and 300041 first lets Up run even when rows with those IDs
            // already exist, leaving one fresh row per ID.
            Sql(@"
DELETE FROM [SerLoc].[ServiceAction] WHERE ID in (300040,300041)

INSERT INTO [SerLoc].[ServiceAction](ID,ServerServiceID,ActionName,URL,MethodType)VALUES (300040,300003,N'GetAverageCost',N'api/SCTransferOut/GetAverageCost',N'GET')

INSERT INTO [SerLoc].[ServiceAction](ID,ServerServiceID,ActionName,URL,MethodType)VALUES (300041,300003,N'UpdateReturnToVendorBilledFlag',N'api/SCReturnToVendor/UpdateReturnToVendorBilledFlag',N'POST')
");
        }
        
        public override void Down()
        {
            Sql(@"
DELETE FROM [SerLoc].[ServiceAction] WHERE ID in (300040,300041)
");
        }
    }
}
