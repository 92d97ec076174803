/*
 * Adds ServerService 100006, FinanceService at a localhost base URL, which the ServiceAction rows
 * inserted by later migrations here use as ServerServiceID; Down deletes it.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class Finance_ServiceLocator : DbMigration
    {
        public override void Up()
        {
            Sql(@"

                    INSERT INTO [SerLoc].[ServerService] (ID,Name,URL) 

                    VALUES (100006,N'FinanceService',N'http://localhost:3100/Finance.Service/')


                ");
        }
        
        public override void Down()
        {
            Sql(@"

                    DELETE FROM [SerLoc].[ServerService] WHERE ID=100006

                ");
        }
    }
}
