/*
 * Adds ServiceAction 100084, a GET route that returns active products by classification, under
 * server service 6; Down deletes the row by ID, so Up and Down pair exactly.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class CPOE_Add_ActiveProductRetrievalByClassificationAction : DbMigration
    {
        public override void Up()
        {
            Sql(@"
INSERT INTO [SerLoc].[ServiceAction]
           ([ID]
           ,[ServerServiceID]
           ,[ActionName]
           ,[URL]
           ,[MethodType])
     VALUES
           (100084,	6,N'ActiveProductRetrievalByClassification',N'api/Product/ActiveProductRetrievalByClassification',N'GET')
GO
                    ");
        }
        
        public override void Down()
        {
            Sql(@"
DELETE FROM [SerLoc].[ServiceAction] WHERE ID = 100084
                    ");
        }
    }
}
