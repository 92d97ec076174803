/*
 * Adds one service action row on upgrade and removes it on downgrade, so both methods work on the
 * same ID, 400055.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class Add_GetLRInvestigationResultComponentsDummy_Action : DbMigration
    {
        public override void Up()
        {
            // Inserts only when ID 400055 is absent, so a repeated run does nothing. The new row
            // points at server service 400027.
            Sql(@"
                IF NOT EXISTS (SELECT TOP 1 1 FROM [SerLoc].[ServiceAction] WHERE [ID] = 400055)
                BEGIN
                INSERT INTO [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType])
                    VALUES (400055
                           ,400027
                           ,N'GetLRInvestigationResultComponentsDummy'
                           ,N'api/LRInvestigationResultComponent/GetLRInvestigationResultComponents'
                           ,N'GET')
                END
                ");
        }
        
        public override void Down()
        {
            // Matches on ID alone, so a row with ID 400055 is removed whether or not Up created
            // it.
            Sql("DELETE [SerLoc].[ServiceAction] WHERE [ID] = 400055");
        }
    }
}
