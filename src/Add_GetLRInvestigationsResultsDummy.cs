/*
 * Adds a GET service action row with ID 400054 on upgrade and deletes it by the same ID on
 * downgrade.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class Add_GetLRInvestigationsResultsDummy : DbMigration
    {
        public override void Up()
        {
            // The IF NOT EXISTS guard skips the insert when ID 400054 is already present, so Up
            // can be repeated.
            Sql(@"
                IF NOT EXISTS (SELECT TOP 1 1 FROM [SerLoc].[ServiceAction] WHERE [ID] = 400054)
                BEGIN
                INSERT INTO [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType])
                     VALUES (400054, 400027, N'GetLRInvestigationsResultsDummy', N'api/LRInvestigationResult/GetLRInvestigationsResults', N'GET')
                END
                ");
        }
        
        public override void Down()
        {
            // Matches on ID only, so any row with ID 400054 is removed.
            Sql(@"
                DELETE [SerLoc].[ServiceAction] WHERE [ID] = 400054
                ");
        }
    }
}
