/*
 * Adds service action 500010 for retrieving patient packages under server service 32 with method
 * type Get, and skips the insert if that ID is already present.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class CPOE_RetrievePatientPackages : DbMigration
    {
        public override void Up()
        {
            Sql(@"
IF NOT EXISTS (SELECT * FROM [SerLoc].[ServiceAction] WHERE ID = 500010)
BEGIN
INSERT INTO [SerLoc].[ServiceAction]  (ID, ServerServiceID, ActionName, URL,MethodType)
       VALUES (500010, 32, 'RetrievePatientPackages', 'api/RetrievePatientPackages/RetrievePatientPackages','Get')
END

");
        }
        
        public override void Down()
        {
        }
    }
}
