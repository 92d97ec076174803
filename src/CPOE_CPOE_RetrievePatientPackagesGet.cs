/*
 * Switches the method type of service action 500010, the row CPOE_RetrievePatientPackages inserts,
 * to Get, and only when that row exists.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class CPOE_CPOE_RetrievePatientPackagesGet : DbMigration
    {
        public override void Up()
        {
            Sql(@"
IF  EXISTS (SELECT * FROM [SerLoc].[ServiceAction] WHERE ID = 500010)
BEGIN
update [SerLoc].[ServiceAction]
set [MethodType]=N'Get'
where ID=500010
END

");
        }
        
        public override void Down()
        {
        }
    }
}
