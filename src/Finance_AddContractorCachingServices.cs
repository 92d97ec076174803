/*
 * Registers add, update and delete actions for billing contractors, IDs 100100 to 100102, under
 * server service 100006, which Finance_ServiceLocator inserts as FinanceService. Down deletes the
 * same three IDs.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class Finance_AddContractorCachingServices : DbMigration
    {
        public override void Up()
        {
            // Each INSERT names its columns explicitly and ends with GO, the SQL Server batch
            // separator, so every action row goes in as its own batch.
            Sql(@"

                INSERT INTO [SerLoc].[ServiceAction]
           ([ID]
           ,[ServerServiceID]
           ,[ActionName]
           ,[URL]
           ,[MethodType])
     VALUES
           (100100
           ,100006
           ,N'BO_AddContractor'
           ,N'api/BillingContractor/AddContractor'
           ,N'Post')
GO

INSERT INTO [SerLoc].[ServiceAction]
           ([ID]
           ,[ServerServiceID]
           ,[ActionName]
           ,[URL]
           ,[MethodType])
     VALUES
           (100101
           ,100006
           ,N'BO_UpdateContractor'
           ,N'api/BillingContractor/UpdateContractor'
           ,N'Put')
GO

INSERT INTO [SerLoc].[ServiceAction]
           ([ID]
           ,[ServerServiceID]
           ,[ActionName]
           ,[URL]
           ,[MethodType])
     VALUES
           (100102
           ,100006
           ,N'BO_DeleteContractor'
           ,N'api/BillingContractor/DeleteContractor'
           ,N'Delete')
GO

                    ");
        }
        
        public override void Down()
        {
            // Deletes run in reverse insertion order, newest ID first, undoing Up row by row.
            Sql(@"

                DELETE FROM [SerLoc].[ServiceAction] WHERE ID = 100102
                DELETE FROM [SerLoc].[ServiceAction] WHERE ID = 100101
                DELETE FROM [SerLoc].[ServiceAction] WHERE ID = 100100

                ");
        }
    }
}
