/*
 * Adds ServiceAction 100107, a POST that saves automated journal entries, under server service
 * 100006, the FinanceService row; Down deletes the row by ID.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class BO_AutomateicJE : DbMigration
    {
        public override void Up()
        {
            Sql(@"
INSERT INTO [SerLoc].[ServiceAction](ID,ServerServiceID,ActionName,URL,MethodType)VALUES (100107,100006,N'BO_AddAutomaticJournalEntry',N'Api/AutomatedJournalEntry/SaveAutomatedJE',N'POST')
");
        }
        
        public override void Down()
        {
            Sql(@"
DELETE FROM [SerLoc].[ServiceAction] WHERE ID=100107
");
        }
    }
}
