/*
 * Registers add, edit and delete actions for vendor groups as ServiceAction rows 100089 to 100091
 * under server service 100006, with the Post, Put and Delete methods; Down deletes the three IDs.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class Finance_AddVendorGroupServices : DbMigration
    {
        public override void Up()
        {
            // Each INSERT ends with GO, the SQL Server batch separator, so the three rows go in as
            // separate batches.
            Sql(@"

                INSERT INTO [SerLoc].[ServiceAction]
           ([ID]
           ,[ServerServiceID]
           ,[ActionName]
           ,[URL]
           ,[MethodType])
     VALUES
           (100089
           ,100006
           ,N'BO_AddNewVendorGroup'
           ,N'api/SCVendorGroup/AddVendorGroup'
           ,N'Post')
GO

INSERT INTO [SerLoc].[ServiceAction]
           ([ID]
           ,[ServerServiceID]
           ,[ActionName]
           ,[URL]
           ,[MethodType])
     VALUES
           (100090
           ,100006
           ,N'BO_EditVendorGroup'
           ,N'api/SCVendorGroup/EditVendorGroup'
           ,N'Put')
GO

INSERT INTO [SerLoc].[ServiceAction]
           ([ID]
           ,[ServerServiceID]
           ,[ActionName]
           ,[URL]
           ,[MethodType])
     VALUES
           (100091
           ,100006
           ,N'BO_DeleteVendorGroup'
           ,N'api/SCVendorGroup/DeleteVendorGroup'
           ,N'Delete')
GO

                    ");
        }
        
        public override void Down()
        {
            // Deletes run newest ID first, the reverse of Up, and each one targets a single ID.
            Sql(@"

                DELETE FROM [SerLoc].[ServiceAction] WHERE ID = 100091
                DELETE FROM [SerLoc].[ServiceAction] WHERE ID = 100090
                DELETE FROM [SerLoc].[ServiceAction] WHERE ID = 100089

                ");
        }
    }
}
