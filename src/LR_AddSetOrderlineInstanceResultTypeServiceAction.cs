/*
 * Adds the POST action SetOrderlineInstanceResultType as ServiceAction row 100080 under server
 * service 32; rollback deletes row 100080.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class LR_AddSetOrderlineInstanceResultTypeServiceAction : DbMigration
    {
        public override void Up()
        {
            // This insert has no existence check or delete first, unlike the migrations that
            // recreate their rows, so it runs unconditionally.
            Sql(@"
                        INSERT INTO [SerLoc].[ServiceAction]([ID],[ServerServiceID],[ActionName],[URL],[MethodType]) VALUES (100080,32,'SetOrderlineInstanceResultType','api/OrderLineInstance/SetOrderlineInstanceResultType','POST')
                    ");
        }
        
        public override void Down()
        {
            Sql(@"
                        DELETE FROM [SerLoc].[ServiceAction] WHERE ID=100080;
                    ");
        }
    }
}
