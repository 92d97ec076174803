/*
 * Adds ServiceAction row 100082 under server service 32 for an order line instance GET route, and
 * deletes it by ID on rollback.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class CPOE_GetInstanceCountPatient : DbMigration
    {
        public override void Up()
        {
            // Row 100082's ActionName and URL are rewritten by CPOE_Update_ActionName, whose
            // migration Id sorts after this one.
            Sql(@"
INSERT INTO [SerLoc].[ServiceAction] ([ID],[ServerServiceID],[ActionName],[URL],[MethodType]) VALUES (100082,32,N'GetInstanceCoutPerPatient',N'api/OrderLineInstance/GetInstanceCoutPerPatient',N'GET');
");
        }
        
        public override void Down()
        {
            Sql(@"
DELETE FROM [SerLoc].[ServiceAction] WHERE ID=100082
");
        }
    }
}
