/*
 * Creates a server service row with ID 600001, then a service action row that refers to it. Each
 * insert runs only if its own ID is not already present in its table.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class QMSSerLocGenerateCodeAction : DbMigration
    {
        public override void Up()
        {
            // The server service block comes first, so the ServerServiceID value 600001 that the
            // action row uses already exists in the same run. Both tables use 600001 as their own
            // ID, and IsOptional is left NULL.
            Sql(@"
IF NOT EXISTS (SELECT * FROM [SerLoc].[ServerService] WHERE ID = 600001)
BEGIN
 INSERT INTO [SerLoc].[ServerService]
                   ([ID]
                   ,[Name]
                   ,[URL]
                   ,[IsOptional])
             VALUES
                   (600001
                   ,N'QueuingManagementService'
                   ,N'http://localhost:3100/QMS.Service/'
                   ,NULL)
END

IF NOT EXISTS (SELECT * FROM [SerLoc].[ServiceAction] WHERE ID = 600001)
BEGIN
INSERT INTO [SerLoc].[ServiceAction]  (ID, ServerServiceID, ActionName, URL,MethodType)
       VALUES (600001, 600001, 'GenerateCode', 'api/GenerateQueueCode/GenerateCode','POST')
END
");
        }
        
        public override void Down()
        {
        }
    }
}
