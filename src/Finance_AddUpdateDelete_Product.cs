/*
 * Adds a Security.APIController row 100064 named Product for project service 100003, then three
 * product actions 100095 to 100097 under server service 100006. Down removes the actions and then
 * the controller.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class Finance_AddUpdateDelete_Product : DbMigration
    {
        public override void Up()
        {
            // The controller insert comes first and each statement ends with GO, so the four
            // inserts run as separate batches.
            Sql(@"
INSERT INTO [Security].[APIController]
           ([ID]
           ,[Name]
           ,[ProjectServiceID])
     VALUES
           (100064,N'Product',100003)
GO

INSERT INTO [SerLoc].[ServiceAction]
           ([ID]
           ,[ServerServiceID]
           ,[ActionName]
           ,[URL]
           ,[MethodType])
     VALUES
           (100095,100006 ,N'Finance_AddNewProduct',N'api/Product/AddNewProduct',N'Post')
GO

INSERT INTO [SerLoc].[ServiceAction]
           ([ID]
           ,[ServerServiceID]
           ,[ActionName]
           ,[URL]
           ,[MethodType])
     VALUES
           (100096,100006,N'Finance_UpdateProduct',N'api/Product/UpdateProduct',N'Put')
GO

INSERT INTO [SerLoc].[ServiceAction]
           ([ID]
           ,[ServerServiceID]
           ,[ActionName]
           ,[URL]
           ,[MethodType])
     VALUES
           (100097,100006,N'Finance_DeleteProduct',N'api/Product/DeleteProduct',N'Delete')
GO
                    ");
        }
        
        public override void Down()
        {
            // ServiceAction rows are deleted before the APIController row, the reverse of the
            // order Up inserts them.
            Sql(@"
DELETE FROM [SerLoc].[ServiceAction] WHERE ID IN(100097,100096,100095)
DELETE FROM [Security].[APIController] WHERE ID = 100064
                    ");
        }
    }
}
