/*
 * Adds the POST service action 500009 under server service 32, and deletes it again on rollback.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class UpdatePackageOrderlineSL : DbMigration
    {
        public override void Up()
        {
            // This insert is unguarded, so ID 500009 must be absent when Up runs.
            Sql(@"INSERT INTO [SerLoc].[ServiceAction]  (ID, ServerServiceID, ActionName, URL,MethodType)
VALUES (500009, 32, 'UpdatePackageOrderline', 'api/OrderLine/UpdatePackageOrderline','POST')
");
        }
        
        public override void Down()
        {
            Sql(@"Delete from SerLoc.ServiceAction where ID = 500009");
        }
    }
}
