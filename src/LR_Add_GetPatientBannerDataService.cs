/*
 * Adds ServiceAction 100083, a GET that returns patient banner data, under server service 8; Down
 * deletes that one ID so the migration can be rolled back.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class LR_Add_GetPatientBannerDataService : DbMigration
    {
        public override void Up()
        {
            // The tabs and spaces inside the string are whitespace that SQL Server ignores, and
            // the trailing GO ends the batch after the single insert.
            Sql(@"
                        INSERT INTO [SerLoc].[ServiceAction]
                                   ([ID]
                                   ,[ServerServiceID]
                                   ,[ActionName]
                                   ,[URL]
                                   ,[MethodType])
                             VALUES
                                   (100083,
                        		   8,
                        		   N'GetPatientBannerData',
                        		   N'api/Patient/GetPatientBannerData',
                        		   N'GET')
                        GO
                    ");
        }
        
        public override void Down()
        {
            Sql(@"
                        DELETE FROM [SerLoc].[ServiceAction] WHERE ID = 100083
                    ");
        }
    }
}
