/*
 * Seeds service action 153, a GET entity-details route under server service 9, and deletes it by
 * the same ID when rolled back.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class AddLabRadServiceLocatorSeed : DbMigration
    {
        public override void Up()
        {
            Sql(@"
INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (153, 9, N'GetEntityDetails', N'api/Entity/GetEntityDetails', N'GET')");
        }
        
        public override void Down()
        {
            Sql("delete from [SerLoc].[ServiceAction] where ID=153 ");
        }
    }
}
