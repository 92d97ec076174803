/*
 * Adds ServiceAction 300042, a GET on an OData route that lists unbilled returns to vendor, under
 * server service 300003; Down removes that one ID.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class AddUnBilledReturnToVendorServiceAction : DbMigration
    {
        public override void Up()
        {
            Sql(@"


INSERT INTO [SerLoc].[ServiceAction](ID,ServerServiceID,ActionName,URL,MethodType)VALUES (300042,300003,N'GetUnBilledReturnToVendorList',N'odata/UnBilledReturnToVendorOData',N'GET')
");
        }
        
        public override void Down()
        {
            Sql(@"
DELETE FROM [SerLoc].[ServiceAction] WHERE ID in (300042)
");
        }
    }
}
